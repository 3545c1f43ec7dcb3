/*
 * Holds one native method handle per generic instance of each NativeSortExtension method, so the
 * wrappers can call the IL2CPP method for the exact type arguments. Each nested class has a single
 * static Pointer. Statics in a generic class are separate for every closed type, so a store closed
 * over int and the same store closed over float are different slots. The wrappers read Pointer at
 * call time and pass it to il2cpp_runtime_invoke as the method to run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Unity.Burst;
using Unity.Mathematics;
namespace Unity.Collections;

public static partial class NativeSortExtension
{
    /// <summary>
    /// Pointer-plus-length group (the _ptr_T_Int32 names), covering sorts and searches on raw
    /// element memory, each with a U form that also carries a comparer type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_ptr_T_Int32_0<T>
    {
        /// <summary>
        /// Separate per closed type T: a call for int elements and one for float elements each read
        /// their own value here, never each other's.
        /// </summary>
        public static IntPtr Pointer;
    }

    /// <summary>
    /// Two type parameters, so the slot is keyed by the pair; &lt;int,
    /// DefaultComparer&lt;int&gt;&gt; and &lt;int, some other comparer&gt; are distinct slots.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_ptr_T_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_ptr_T_Int32_JobHandle_0<T>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// Store for the overload returning SortJob&lt;T, DefaultComparer&lt;T&gt;&gt;. Only T varies,
    /// because the comparer type follows from T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_ptr_T_Int32_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_ptr_T_Int32_U_JobHandle_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_ptr_T_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_ptr_T_Int32_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// NativeArray group. Sort(this NativeArray&lt;T&gt;) reads this store and SortJob(this
    /// NativeArray&lt;T&gt;) reads the DefaultComparer store below for its method handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeArray_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeArray_1_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeArray_1_T_JobHandle_0<T>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// Read by SortJob(this NativeArray&lt;T&gt;), which wraps the returned object as SortJob&lt;T,
    /// DefaultComparer&lt;T&gt;&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeArray_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeArray_1_T_U_JobHandle_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_NativeArray_1_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// BinarySearch stores. The same keying applies: one slot per element type, and for the U form
    /// one per element and comparer pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeArray_1_T_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// NativeList group, laid out like the NativeArray group. The NativeList Sort reads this first
    /// entry, and the NativeList SortJob reads the fourth.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeList_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeList_1_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeList_1_T_JobHandle_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeList_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeList_1_T_U_JobHandle_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_NativeList_1_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeList_1_T_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeList_1_T_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// UnsafeList group. Its Sort and SortJob wrappers read the Void and DefaultComparer stores of
    /// this group in the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_1_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_UnsafeList_1_T_JobHandle_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_UnsafeList_1_T_U_JobHandle_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_UnsafeList_1_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_UnsafeList_1_T_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// NativeSlice group, which completes the per-container sets of Sort, SortJob and BinarySearch
    /// stores.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeSlice_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_NativeSlice_1_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeSlice_1_T_JobHandle_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_NativeSlice_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_NativeSlice_1_T_U_JobHandle_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_NativeSlice_1_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_NativeSlice_1_T_T_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// Stores for the introsort steps. These take an untyped void pointer plus integer bounds, so
    /// the element type is pinned only by the T that selects the slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IntroSort_Internal_Static_Void_ptr_Void_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntroSort_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_InsertionSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Partition_Private_Static_Int32_ptr_Void_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HeapSort_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Heapify_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// Swap takes no comparer, so its store is keyed by T alone.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Swap_Private_Static_Void_ptr_Void_Int32_Int32_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapIfGreaterWithItems_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// Struct-suffixed counterparts of the introsort steps, each with its own slot per (T, U) pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntroSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_InsertionSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_PartitionStruct_Private_Static_Int32_ptr_Void_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HeapSortStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_HeapifyStruct_Private_Static_Void_ptr_Void_Int32_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapStruct_Private_Static_Void_ptr_Void_Int32_Int32_0<T>
    {
        public static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_SwapIfGreaterWithItemsStruct_Private_Static_Void_ptr_Void_Int32_Int32_U_0<T, U>
    {
        public static IntPtr Pointer;
    }

    /// <summary>
    /// Keyed by T only; the native stride check it points to takes a single Int32.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CheckStrideMatchesSize_Private_Static_Void_Int32_0<T>
    {
        public static IntPtr Pointer;
    }
}
