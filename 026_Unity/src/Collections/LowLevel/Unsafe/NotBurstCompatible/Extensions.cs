/*
 * Provides a managed extension method that copies an UnsafeParallelHashSet<T> into an array by
 * running the matching native IL2CPP static method. ToArray passes the set's unboxed data as the
 * only argument, invokes with no instance, turns any native exception into a managed one, and
 * wraps the returned native array pointer as an Il2CppArrayBase<T>.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe.NotBurstCompatible;

public static class Extensions
{
    private static readonly nint NativeMethodInfoPtr_ToArray_Public_Static_Il2CppArrayBase_1_T_UnsafeParallelHashSet_1_T_0;
    
    private static readonly nint NativeMethodInfoPtr_AddNBC_Public_Static_Void_byref_UnsafeAppendBuffer_String_0;

    private static readonly nint NativeMethodInfoPtr_ToBytesNBC_Public_Static_Il2CppStructArray_1_Byte_byref_UnsafeAppendBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_ReadNextNBC_Public_Static_Void_byref_Reader_byref_String_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> ToArray<T>(this UnsafeParallelHashSet<T> set) where T : new()
    {
        nint obj = default;
        // One-slot argument block: il2cpp_runtime_invoke takes an array of argument pointers, and
        // a value-type argument goes in as the address of its unboxed data.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToArray_Public_Static_Il2CppArrayBase_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)value, out obj);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
    }
    
    /// <summary>
    /// A generic nested class gets separate statics for each closed T, so each ToArray&lt;T&gt;
    /// instantiation reads its own method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ToArray_Public_Static_Il2CppArrayBase_1_T_UnsafeParallelHashSet_1_T_0<T>
    {
        internal static IntPtr Pointer;
    }
}
