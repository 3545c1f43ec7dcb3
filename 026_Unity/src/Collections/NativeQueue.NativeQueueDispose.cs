/*
 * Mirrors a native IL2CPP struct from Unity.Collections.dll as a C# struct with explicit byte
 * offsets, so its bytes line up with the native layout. The static constructor resolves the native
 * class once and caches handles for its three fields and its Dispose method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Jobs;

#nullable enable
namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeQueueDispose
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

        private static readonly IntPtr NativeFieldInfoPtr_m_QueuePool;

        private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        [FieldOffset(0)]
        public IntPtr m_Buffer;

        /// <summary>
        /// Offsets 0, 8 and 16 give each IntPtr eight bytes, with the allocator handle after both
        /// pointers.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_QueuePool;

        [FieldOffset(16)]
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        static NativeQueueDispose()
        {
            Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeQueueDispose");
            // Runs the native class initializer before the field and method handles below are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr, "m_Buffer");
            NativeFieldInfoPtr_m_QueuePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr, "m_QueuePool");
            NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr, "m_AllocatorLabel");
            // Dispose is found by its metadata token rather than by name.
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueueDispose>.NativeClassPtr, 100665278);
        }
    }
}
