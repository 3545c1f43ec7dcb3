/*
 * Holds native lookup state for an internal Initialize routine that works on a multi-value hash
 * map by reference.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections;
public static class NativeParallelMultiHashMapExtensions {
	private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Static_Void_byref_NativeParallelMultiHashMap_2_TKey_TValue_Int32_byref_U_Int32_0;
	
	/// <summary>
	/// The class is generic, so each closed TKey, TValue, U combination gets its own static Pointer
	/// slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Initialize_Internal_Static_Void_byref_NativeParallelMultiHashMap_2_TKey_TValue_Int32_byref_U_Int32_0<TKey, TValue, U>
	{
		internal static nint Pointer;
	}
}
