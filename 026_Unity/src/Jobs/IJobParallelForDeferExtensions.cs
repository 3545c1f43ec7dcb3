/*
 * Binds the native deferred parallel-for job extensions. Static wrappers call native methods
 * through il2cpp_runtime_invoke and rethrow any exception the runtime reports. The nested producer
 * and its ExecuteJobFunction delegate resolve their native classes separately for each job type T.
 * The generic scheduling entry points each have their own pointer store, keyed on T alone or on T
 * together with an element type U, so every instantiation targets its own native method.
 * EarlyJobInit<T> depends on its store for T being filled before it is called.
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

public static class IJobParallelForDeferExtensions
{
    /// <summary>
    /// Managed handle for the native deferred producer of T. Instances only wrap a native pointer,
    /// and the members shown are static.
    /// </summary>
    public sealed class JobParallelForDeferProducer<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_jobReflectionData;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089080, XrefRangeEnd = 1089107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initialize()
        {
            // Zero until the runtime reports a thrown native exception through the out parameter.
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // A static call with no parameters: the instance pointer is zero and the argument
            // array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
            // Converts a reported native exception into a managed throw. It returns quietly when
            // exc is still zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public JobParallelForDeferProducer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Setter only. The value's native object is unboxed so that its struct payload, rather
        /// than the box, is written into the native static field. A null value is not accepted.
        /// </summary>
        public static unsafe SharedStatic<nint> jobReflectionData
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jobReflectionData, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Delegate type for the native per-T execute entry. Its pointers are filled by the static
        /// constructor of each closed ExecuteJobFunction.
        /// </summary>
        public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0;

            static ExecuteJobFunction()
            {
                // Resolves the closed delegate class. It finds the nested ExecuteJobFunction under
                // this producer's native class, closes it with MakeGenericType over T's IL2CPP
                // type, and stores the type handle as the class pointer. For example, T = JobA
                // gives ExecuteJobFunction<JobA>. The class pointers for the producer and for T
                // must already be set.
                Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobParallelForDeferProducer<T>>.NativeClassPtr, "ExecuteJobFunction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle
                    .value);
                // These token lookups read the class pointer assigned just above, so they must
                // stay after it.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663356);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663357);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663358);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100663359);
            }

            public ExecuteJobFunction(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }

    /// <summary>
    /// Slot for the EarlyJobInit&lt;T&gt; method pointer, with one slot per closed T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Keyed on both T and U, so each pair gets its own slot. For example, &lt;JobA, int&gt; and
    /// &lt;JobA, float&gt; are distinct.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_NativeList_1_U_Int32_JobHandle_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// By-reference form of the NativeList overload, with a separate slot for each (T, U) pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_NativeList_1_U_Int32_JobHandle_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Slot for the overload that takes a pointer and two ints in place of a NativeList. It is
    /// keyed on T only.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_ptr_Int32_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_ptr_Int32_Int32_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Slot for the private ScheduleInternal instantiation, keyed on T only.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ScheduleInternal_Private_Static_JobHandle_byref_T_Int32_ptr_Void_ptr_Void_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }

    private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckReflectionDataCorrect_Private_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_NativeList_1_U_Int32_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_NativeList_1_U_Int32_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_ptr_Int32_Int32_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_ptr_Int32_Int32_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_Private_Static_JobHandle_byref_T_Int32_ptr_Void_ptr_Void_JobHandle_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EarlyJobInit<T>() where T : new()
    {
        // Zero unless the native call reports a thrown exception.
        IntPtr exc = IntPtr.Zero;
        IntPtr* args = null;
        // The target is the native EarlyJobInit instantiation stored for this T. A different T
        // reads a different store.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
