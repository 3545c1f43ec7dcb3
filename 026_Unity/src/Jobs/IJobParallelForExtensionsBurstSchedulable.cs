/*
 * Binds the native burst-schedulable parallel-for extensions. Calls are forwarded to native
 * methods through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 * JobParallelForBurstSchedulableProducer<T> and its ExecuteJobFunction delegate bind their native
 * classes once per job type T through generic static state. EarlyJobInit<T> takes its method
 * pointer from a store kept per T, which must be filled before the call.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;

namespace Unity.Jobs;

public static class IJobParallelForExtensionsBurstSchedulable
{
    /// <summary>
    /// Managed handle for the native burst-schedulable producer of T. It only wraps a pointer, and
    /// the members shown are static.
    /// </summary>
    public sealed class JobParallelForBurstSchedulableProducer<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_jobReflectionData;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089026, XrefRangeEnd = 1089053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize()
        {
            // The runtime fills this only when the invoked native method throws.
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // Null instance and null arguments, because the native Initialize is static and
            // parameterless.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Native exceptions cannot cross into managed code directly, so a non-zero pointer is
            // rethrown here after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public JobParallelForBurstSchedulableProducer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Write-only. The box behind value is unboxed, and its payload is stored into the native
        /// static field. A null value is refused by the NotNull conversion.
        /// </summary>
        public static unsafe SharedStatic<nint> jobReflectionData
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobReflectionData, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Delegate wrapper for the native execute entry of T. There is one set of cached pointers
        /// for each closed T.
        /// </summary>
        public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0;

            static ExecuteJobFunction()
            {
                // Locates the open nested ExecuteJobFunction inside the producer's native class,
                // closes it over T's IL2CPP type, and saves the closed type handle as the class
                // pointer. With T = JobB the result is ExecuteJobFunction<JobB>. This requires the
                // class pointers for the producer and for T to be registered already.
                Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobParallelForBurstSchedulableProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle
                    .value);
                // The lookups depend on the class pointer set above. Because that class is closed
                // over T, the method pointers are per T as well.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663341);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663342);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663343);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663344);
            }

            public ExecuteJobFunction(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Per-T slot for the EarlyJobInit&lt;T&gt; method pointer. Static fields are separate for each
    /// closed generic type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T slot for the Schedule instantiation that takes a job, two ints and a JobHandle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Per-T slot for the Run instantiation that takes a job and an int.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckReflectionDataCorrect_Private_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_T_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EarlyJobInit<T>() where T : new()
    {
        // Stays zero unless the native call throws.
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // Invokes the native instantiation whose pointer is stored for this T, then rethrows any
        // reported exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
