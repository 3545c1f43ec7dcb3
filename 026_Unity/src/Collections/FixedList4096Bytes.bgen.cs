/*
 * Declares storage for native method-info pointers used by static extension methods on a
 * fixed-size list type. There are four static IntPtr slots on the class and four nested generic
 * holder classes, each carrying one static Pointer field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Unity.Collections;

public static class FixedList4096BytesExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_byref_FixedList4096Bytes_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_byref_FixedList4096Bytes_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Boolean_byref_FixedList4096Bytes_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSwapBack_Public_Static_Boolean_byref_FixedList4096Bytes_1_T_U_0;

    /// <summary>
    /// Static fields of a generic class are separate for each closed set of type arguments, so
    /// every &lt;T, U&gt; pair gets its own Pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_byref_FixedList4096Bytes_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_byref_FixedList4096Bytes_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Remove_Public_Static_Boolean_byref_FixedList4096Bytes_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_RemoveSwapBack_Public_Static_Boolean_byref_FixedList4096Bytes_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }
}
