/*
 * Exposes sorting for Unity native containers by forwarding each call into the IL2CPP runtime
 * instead of sorting in managed code. Each Sort and SortJob method takes the same steps. It
 * resolves the container wrapper to its native object and unboxes it to a pointer to the value
 * data. It puts that pointer in a one-slot argument array and invokes the native method whose
 * handle is kept per type argument in the MethodInfoStoreGeneric classes. A native exception
 * reported through the out parameter is rethrown before any result is used. The SortJob overloads
 * wrap the returned object, while the Sort overloads ignore it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
namespace Unity.Collections
{
    public static partial class NativeSortExtension
    {
        /// <summary>
        /// Native handle of the static field behind k_IntrosortSizeThreshold; the value itself
        /// lives in the IL2CPP runtime and is fetched through this handle on each read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_IntrosortSizeThreshold;

        /// <summary>
        /// Handles for the non-generic method lookup, one per native overload. The wrappers below
        /// take their handle from the MethodInfoStoreGeneric classes instead, because each closed
        /// instance of a generic method has its own native method info.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_ptr_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_ptr_T_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_ptr_T_Int32_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_ptr_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_ptr_T_Int32_U_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_ptr_T_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_U_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeArray_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeArray_1_T_U_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeArray_1_T_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeArray_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeArray_1_T_U_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_NativeArray_1_T_U_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_U_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeList_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeList_1_T_U_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeList_1_T_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeList_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeList_1_T_U_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_NativeList_1_T_U_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeList_1_T_T_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeList_1_T_T_U_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_1_T_U_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_UnsafeList_1_T_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_UnsafeList_1_T_U_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_UnsafeList_1_T_U_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_U_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeSlice_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_NativeSlice_1_T_U_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeSlice_1_T_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeSlice_1_T_0;

        private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_JobHandle_NativeSlice_1_T_U_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_NativeSlice_1_T_U_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_0;

        private static readonly nint NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_U_0;

        /// <summary>
        /// Handles for the native introsort steps, covering introsort, insertion sort, partition,
        /// heap sort, heapify and the swaps, which work on a raw void pointer with integer bounds.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntroSort_Internal_Static_Void_ptr_Void_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_IntroSort_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_InsertionSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_Partition_Private_Static_Int32_ptr_Void_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_HeapSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_Heapify_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_Swap_Private_Static_Void_ptr_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SwapIfGreaterWithItems_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

        /// <summary>
        /// The Struct-suffixed handles repeat the set above with the same parameter shapes, as
        /// separate native methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_InsertionSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_PartitionStruct_Private_Static_Int32_ptr_Void_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_HeapSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_HeapifyStruct_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0;

        private static readonly nint NativeMethodInfoPtr_SwapStruct_Private_Static_Void_ptr_Void_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SwapIfGreaterWithItemsStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0;

        /// <summary>
        /// Handle for the native stride check, whose only parameter is an Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CheckStrideMatchesSize_Private_Static_Void_Int32_0;

        /// <summary>
        /// Not cached: each access asks the runtime again. il2cpp_field_static_get_value copies the
        /// field into the local whose address it is given.
        /// </summary>
        public unsafe static int k_IntrosortSizeThreshold
        {
            get
            {
                // Starts at zero so the local is defined before the native copy writes into it.
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_IntrosortSizeThreshold, &result);
                return result;
            }
        }

        /// <summary>
        /// Sorts a NativeArray through the native Sort for this T. The handle comes from the
        /// NativeArray store class closed over T, so Sort&lt;int&gt; and Sort&lt;float&gt; read
        /// different Pointer slots.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100382, XrefRangeEnd = 1100386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Sort<T>(this NativeArray<T> array) where T : new()
        {
            // Receives the native exception object from il2cpp_runtime_invoke; it stays zero when
            // the call completes normally.
            IntPtr ptr = default(IntPtr);
            // One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
            // pointers, and a value-type argument goes in as a pointer to its unboxed data rather
            // than as the boxed object.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)array));
            // The target is static, so the instance argument is IntPtr.Zero. The returned object
            // pointer is left unused because this wrapper returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            // A reported native exception becomes a managed one here, so a failed native sort
            // reaches the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native SortJob for this T with the array as its one argument. It then wraps
        /// the object it returns in a SortJob&lt;T, DefaultComparer&lt;T&gt;&gt; wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100391, XrefRangeEnd = 1100392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SortJob<T, DefaultComparer<T>> SortJob<T>(this NativeArray<T> array) where T : new()
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)array));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reached only when no exception was raised, so the wrapper is never built from the
            // result of a failed call.
            return new SortJob<T, DefaultComparer<T>>(intPtr);
        }

        /// <summary>
        /// Same steps as the NativeArray Sort. The difference is that the argument is the unboxed
        /// NativeList and the handle comes from the NativeList store class for T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100413, XrefRangeEnd = 1100419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Sort<T>(this NativeList<T> list) where T : new()
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)list));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// NativeList counterpart of SortJob; it returns a wrapper around the native object the
        /// call produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SortJob<T, DefaultComparer<T>> SortJob<T>(this NativeList<T> list) where T : new()
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)list));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new SortJob<T, DefaultComparer<T>>(intPtr);
        }

        /// <summary>
        /// Sort for UnsafeList&lt;T&gt;. The list is unboxed, so the native method receives a
        /// pointer into the boxed list's value data rather than the object header.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100430, XrefRangeEnd = 1100431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Sort<T>(this UnsafeList<T> list) where T : new()
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)list));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// UnsafeList counterpart of SortJob, with its handle taken from the UnsafeList store class
        /// for T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100435, XrefRangeEnd = 1100436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SortJob<T, DefaultComparer<T>> SortJob<T>(this UnsafeList<T> list) where T : new()
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)list));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new SortJob<T, DefaultComparer<T>>(intPtr);
        }

        /// <summary>
        /// NativeSlice overload. Apart from the slice argument and its own handle store, the steps
        /// match the NativeArray Sort, including the exception check after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100452, XrefRangeEnd = 1100453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Sort<T>(this NativeSlice<T> slice) where T : new()
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeSlice_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// NativeSlice counterpart of SortJob; the wrapped result uses the default comparer for T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static SortJob<T, DefaultComparer<T>> SortJob<T>(this NativeSlice<T> slice) where T : new()
        {
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeSlice_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new SortJob<T, DefaultComparer<T>>(intPtr);
        }
    }
}
