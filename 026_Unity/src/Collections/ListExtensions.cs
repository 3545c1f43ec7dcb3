/*
 * Removes matching elements from a list by forwarding the call into the IL2CPP runtime. The
 * managed list and predicate become native object pointers, and the native method handle for the
 * element type comes from a nested generic holder class. The runtime's boxed bool result is then
 * unboxed. Each holder keeps one static pointer per closed type T, so every instantiation has its
 * own handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using Unity.Mathematics;
using Il2CppSystem.Threading;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections;

public static class ListExtensions
{
	/// <summary>
	/// Native method-info handles, one per overload; being static readonly, they can only be set
	/// during type initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RemoveSwapBack_Public_Static_Boolean_List_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr_RemoveSwapBack_Public_Static_Boolean_List_1_T_Predicate_1_T_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAtSwapBack_Public_Static_Void_List_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToNativeList_Public_Static_NativeList_1_T_List_1_T_AllocatorHandle_0;

	private static readonly nint NativeMethodInfoPtr_ToNativeArray_Public_Static_NativeArray_1_T_List_1_T_AllocatorHandle_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099404, XrefRangeEnd = 1099405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RemoveSwapBack<T>(this List<T> list, Il2CppSystem.Predicate<T> matcher)
	{
		nint exception = default(nint);
		// Two argument slots in the native signature's order: the list first, then the predicate.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(matcher);
		// The zero instance pointer marks a static call, and the method handle is read from the
		// holder for this T.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RemoveSwapBack_Public_Static_Boolean_List_1_T_Predicate_1_T_0<T>.Pointer, (nint)0, (void**)args, out exception);
		// Any native exception is rethrown here, before the result is read, so a failed call never
		// reaches the unbox.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, and unboxing yields a pointer to its value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Because the class is generic, each closed T gets its own static Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveSwapBack_Public_Static_Boolean_List_1_T_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveSwapBack_Public_Static_Boolean_List_1_T_Predicate_1_T_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveAtSwapBack_Public_Static_Void_List_1_T_Int32_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ToNativeList_Public_Static_NativeList_1_T_List_1_T_AllocatorHandle_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ToNativeArray_Public_Static_NativeArray_1_T_List_1_T_AllocatorHandle_0<T>
	{
		internal static nint Pointer;
	}
}
