/*
 * Wraps a native generic value type so managed code can read and write its m_backingAllocator
 * field and call its Dispose method in the IL2CPP runtime. The static constructor must run first.
 * It closes the native generic class over T and initializes it. It then caches the field and
 * method handles that the property and Dispose rely on. Field access adds the cached field offset
 * to the native object address.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace Unity.Collections
{
    /// <summary>
    /// An instance only holds a pointer to an existing native object, and T must have a native
    /// class pointer registered, since the static constructor reads it to build the closed type.
    /// </summary>
    public sealed class AllocatorHelper<T> : Il2CppSystem.ValueType where T : new()
    {
        // Field Pointers
        private static readonly System.IntPtr NativeFieldInfoPtr_m_allocator;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_backingAllocator;
        
        // Method Pointers
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Allocator_Public_get_byref_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        public unsafe AllocatorManager.AllocatorHandle m_backingAllocator
        {
            get
            {
                // The address is the native object address plus the field offset; an object at
                // address A with the field at offset 16 gives A + 16, and the handle is read or
                // written there by raw pointer.
                var __ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backingAllocator));
                return *(AllocatorManager.AllocatorHandle*)__ptr;
            }
            
            set
            {
                var __ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backingAllocator));
                *(AllocatorManager.AllocatorHandle*)__ptr = value;
            }
        }
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090019, XrefRangeEnd = 1090026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __exceptionPtr = default;
            // The method belongs to a value type, so the native call receives the unboxed data
            // address rather than the boxed object; no arguments are passed.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exceptionPtr);
            // Any exception reported by the native call is raised as a managed exception before
            // Dispose returns.
            Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }
        
        // Static Constructor
        static AllocatorHelper()
        {
            // The open class AllocatorHelper`1 is found by assembly, namespace and name, then
            // MakeGenericType is applied with T's native type, and the closed type's handle
            // becomes this wrapper's class pointer.
            Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "AllocatorHelper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr, "m_allocator");
            NativeFieldInfoPtr_m_backingAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr, "m_backingAllocator");
            NativeMethodInfoPtr_get_Allocator_Public_get_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr, 100663512);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native allocation or construction happens here.
        /// </summary>
        public AllocatorHelper(IntPtr pointer) : base(pointer) {}
    }
}
