/*
 * Gives managed code access to the native batch parallel-for job producer. Each wrapper calls a
 * native method through il2cpp_runtime_invoke and rethrows any exception the runtime reports.
 * JobParallelForBatchProducer<T> and its nested ExecuteJobFunction delegate are bound per job type
 * T, because each closed generic type keeps its own static fields and runs its own static
 * constructor. EarlyJobInit<T> reads its method pointer from a store class kept per T, so that
 * store must hold a valid pointer before the call.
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

public static class IJobParallelForBatchExtensions
{
    /// <summary>
    /// Managed handle for the native producer value type of T. An instance only wraps a pointer to
    /// an existing native object, and all the behavior shown here is static.
    /// </summary>
    public sealed class JobParallelForBatchProducer<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_jobReflectionData;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088955, XrefRangeEnd = 1088982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize()
        {
            // Starts at zero. The runtime writes a native exception pointer here only if the
            // invoked method throws.
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed because the native Initialize is static and takes no
            // parameters. The zero instance pointer marks it as a static call.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // This must follow the invoke, because a native failure arrives only as a pointer. A
            // non-zero exc becomes a managed exception here, and zero returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native allocation happens here.
        /// </summary>
        public JobParallelForBatchProducer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Write-only static property. The wrapper is turned into its native pointer and unboxed to
        /// reach the struct payload. That payload is then stored into the native static field.
        /// Passing null is rejected by the NotNull conversion.
        /// </summary>
        public static unsafe SharedStatic<nint> jobReflectionData
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobReflectionData, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Delegate wrapper for the native job entry point of T. Its class and method-info pointers
        /// are resolved once for each closed T by the static constructor below.
        /// </summary>
        public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0;

            static ExecuteJobFunction()
            {
                // Builds the closed delegate class in three steps: find the open nested type
                // ExecuteJobFunction inside the producer's native class, close it over T's IL2CPP
                // type, and keep the resulting type handle as the class pointer. For T = Foo this
                // yields ExecuteJobFunction<Foo>. The class pointers of the producer and of T must
                // already be registered. This must run before the lookups below, which read the
                // pointer it stores.
                Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobParallelForBatchProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle
                    .value);
                // Each method is looked up by metadata token on the closed class, so these
                // pointers belong to this T's instantiation only.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663329);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663330);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663331);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663332);
            }

            public ExecuteJobFunction(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Holds the method-info pointer of EarlyJobInit&lt;T&gt; for one T. Static fields are separate
    /// for each closed generic type, so EarlyJobInit&lt;A&gt; and EarlyJobInit&lt;B&gt; read
    /// different Pointer slots.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holds the pointer for the ScheduleBatch instantiation of one job type T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ScheduleBatch_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Holds the pointer for the RunBatch instantiation of one job type T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RunBatch_Public_Static_Void_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckReflectionDataCorrect_Private_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleBatch_Public_Static_JobHandle_T_Int32_Int32_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunBatch_Public_Static_Void_T_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EarlyJobInit<T>() where T : new()
    {
        // Uses the same invoke pattern as Initialize, but the method pointer comes from the store
        // for T. The call therefore targets the native instantiation for this job type.
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
