/*
 * Provides an ArraysEqual extension on UnsafeList<T> that runs a native IL2CPP method to do the
 * comparison. Both lists are unboxed to raw value pointers and placed in a two-slot argument array
 * on the stack. That array goes to il2cpp_runtime_invoke along with a method-info pointer cached
 * for the given T. A native exception is rethrown, and otherwise the boxed bool result is unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections.LowLevel.Unsafe;

public static class UnsafeListExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_UnsafeList_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_UnsafeList_1_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_ParallelReader_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_ParallelReader_T_U_0;

    private static readonly IntPtr NativeMethodInfoPtr_ArraysEqual_Public_Static_Boolean_UnsafeList_1_T_UnsafeList_1_T_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe bool ArraysEqual<T>(this UnsafeList<T> array, UnsafeList<T> other) where T : new()
    {
        IntPtr exception = IntPtr.Zero;
        // Argument slots in parameter order: the receiver list first, then the other list.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(array));
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        // The target is static, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeListExtensions.MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_UnsafeList_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result comes back boxed, and unboxing it gives a pointer to the bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Each nested generic class holds a separate static Pointer per closed type set, so T=int and
    /// T=float keep distinct handles.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_UnsafeList_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_UnsafeList_1_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_ParallelReader_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_ParallelReader_T_U_0<T, U>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ArraysEqual_Public_Static_Boolean_UnsafeList_1_T_UnsafeList_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
