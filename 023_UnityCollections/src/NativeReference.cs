using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Jobs;
using UnityEngine;
namespace Unity.Collections
{
    /// <summary>
    /// Explicit offsets line up the managed fields with the native struct's fields: the pointer at
    /// byte 0 and the allocator handle at byte 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeReferenceDispose
    {
        /// <summary>
        /// These descriptor handles are filled once by the static constructor and are only read
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;
        private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        [FieldOffset(0)]
        public IntPtr m_Data;
        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;
        static NativeReferenceDispose()
        {
            // The class pointer is stored first because each lookup below resolves against it.
            // class_init then runs the native type's static initialization before any field or
            // method is resolved.
            Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDispose");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, "m_Data");
            NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, "m_AllocatorLabel");
            // Dispose is located by its metadata token rather than by name.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, 100665118);
        }
    }
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeReferenceDisposeJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// Data sits at offset 0, so the job's memory starts with the wrapped pointer and allocator
        /// pair.
        /// </summary>
        [FieldOffset(0)]
        public NativeReferenceDispose Data;
        static NativeReferenceDisposeJob()
        {
            // This follows the same order as the other static constructor: find the class,
            // initialize it, then resolve Data and Execute against its pointer.
            Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDisposeJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr, 100665119);
        }
    }
}
