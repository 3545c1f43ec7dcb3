/*
 * Holds a native method handle for a generic static method, plus a nested generic class whose
 * static field keeps a pointer per type instantiation.
 */
using System;

namespace Unity.Collections;

public static class NativeMultiHashMapExtensions
{
    private static readonly IntPtr
        NativeMethodInfoPtr_Initialize_Internal_Static_Void_byref_NativeMultiHashMap_2_TKey_TValue_Int32_byref_U_Int32_0;

    private sealed class MethodInfoStoreGeneric_Initialize_Internal_Static_Void_byref_NativeMultiHashMap_2_TKey_TValue_Int32_byref_U_Int32_0<TKey, TValue, U>
    {
        internal static IntPtr Pointer;
    }
}
