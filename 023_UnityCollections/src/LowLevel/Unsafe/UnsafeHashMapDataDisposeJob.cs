/*
 * Mirrors a native job struct whose only field wraps an UnsafeHashMapDataDispose value. The job's
 * memory therefore starts with that value's buffer pointer and allocator handle. Its static
 * constructor resolves the native class, initializes it, and caches a handle to the Data field and
 * to an Execute method, which it finds by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.Collections.LowLevel.Unsafe;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeHashMapDataDisposeJob
{
    /// <summary>
    /// At offset 0 the wrapped struct's own layout is kept intact: the pointer is at byte 0 and the
    /// handle at byte 8.
    /// </summary>
    [FieldOffset(0)]
    public Unity.Collections.LowLevel.Unsafe.UnsafeHashMapDataDispose Data;

    private static readonly IntPtr NativeFieldInfoPtr_Data;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

    static UnsafeHashMapDataDisposeJob()
    {
        Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMapDataDisposeJob");
        // The class initializer runs before the field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr);
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr, "Data");
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMapDataDisposeJob>.NativeClassPtr, 100665757);
    }
}
