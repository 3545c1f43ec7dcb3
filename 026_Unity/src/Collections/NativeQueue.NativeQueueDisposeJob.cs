/*
 * Wraps a NativeQueueDispose value as the only field of a native job struct. Its static
 * constructor caches handles for that field and for the Execute method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Jobs;

#nullable enable
namespace Unity.Collections
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeQueueDisposeJob
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Placing Data at offset 0 makes the job begin with the same bytes as NativeQueueDispose.
        /// </summary>
        [FieldOffset(0)]
        public NativeQueueDispose Data;

        static NativeQueueDisposeJob()
        {
            Il2CppClassPointerStore<NativeQueueDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeQueueDisposeJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeQueueDisposeJob>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeQueueDisposeJob>.NativeClassPtr, "Data");
            // Execute is found by metadata token, as Dispose is.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeQueueDisposeJob>.NativeClassPtr, 100665279);
        }
    }
}
