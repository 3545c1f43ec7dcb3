/*
 * Mirrors two native IL2CPP structs from Unity.Collections so managed code can read and write them
 * in place: a buffer pointer paired with an allocator handle, and a job struct holding that pair.
 * Each static constructor runs once per type. It registers the native class pointer, has the
 * runtime initialize that class, and then looks up the field handles by name and the method handle
 * by metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Explicit offsets fix the managed layout so it matches the native struct byte for byte; the
    /// allocator handle sits 8 bytes in, after the buffer pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeParallelHashMapDataDispose
    {
        private static readonly nint NativeFieldInfoPtr_m_Buffer;
        private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        [FieldOffset(0)]
        public nint m_Buffer;

        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        static UnsafeParallelHashMapDataDispose()
        {
            Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDataDispose");
            // Class initialization comes before the field and method lookups, which all use the
            // class pointer stored on the line above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr);
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr, "m_Buffer");
            NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr, "m_AllocatorLabel");
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDataDispose>.NativeClassPtr, 100666151);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeParallelHashMapDataDisposeJob
    {
        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Offset 0 makes the job's memory begin with the dispose struct, so the two share one
        /// layout.
        /// </summary>
        [FieldOffset(0)]
        public UnsafeParallelHashMapDataDispose Data;

        static UnsafeParallelHashMapDataDisposeJob()
        {
            Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDataDisposeJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeParallelHashMapDataDisposeJob>.NativeClassPtr, 100666152);
        }
    }
}
