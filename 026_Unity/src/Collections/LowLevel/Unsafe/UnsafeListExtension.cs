/*
 * Caches native method handles for the IL2CPP UnsafeListExtension class's ListData, Sort, SortJob
 * and BinarySearch methods. Each generic method gets a nested store class whose static Pointer
 * field holds the handle for one instantiation. Every closed generic type has its own statics, so
 * MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_0<int>.Pointer and the same store
 * closed over float are separate slots.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections.LowLevel.Unsafe;

public static class UnsafeListExtension
{
	/// <summary>
	/// These are handles for the generic method definitions. After each method name, the suffix
	/// lists modifiers, return type and parameter types, which is how the Sort overloads with one
	/// or two type parameters, or with a JobHandle, are told apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ListData_Internal_Static_byref_UnsafeList_byref_UnsafeList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Void_UnsafeList_U_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_UnsafeList_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_JobHandle_UnsafeList_U_JobHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_SortJob_Public_Static_SortJob_2_T_U_UnsafeList_U_0;

	private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_UnsafeList_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_BinarySearch_Public_Static_Int32_UnsafeList_T_U_0;

	private sealed class MethodInfoStoreGeneric_ListData_Internal_Static_byref_UnsafeList_byref_UnsafeList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Stores with two type parameters key the cached pointer by the pair, so Sort with T=int, U=A
	/// and with T=int, U=B use distinct Pointer fields.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_UnsafeList_U_0<T, U>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_UnsafeList_JobHandle_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_DefaultComparer_1_T_UnsafeList_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_JobHandle_UnsafeList_U_JobHandle_0<T, U>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SortJob_Public_Static_SortJob_2_T_U_UnsafeList_U_0<T, U>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_UnsafeList_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_BinarySearch_Public_Static_Int32_UnsafeList_T_U_0<T, U>
	{
		internal static IntPtr Pointer;
	}
}
