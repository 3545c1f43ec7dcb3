/*
 * Mirrors a native IL2CPP value type that holds a buffer pointer and an allocator handle, with
 * explicit offsets so the managed layout matches the native one. The static constructor finds the
 * native class, runs its class initializer, then caches handles to both fields and to a Dispose
 * method, which it locates by metadata token.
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
public struct UnsafeHashMapDataDispose
{
    [FieldOffset(0)]
    public IntPtr m_Buffer;

    /// <summary>
    /// Offset 8 puts the handle right after the 8-byte pointer, which assumes a 64-bit IntPtr.
    /// </summary>
    [FieldOffset(8)]
    public AllocatorManager.AllocatorHandle m_AllocatorLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

    private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

    static UnsafeHashMapDataDispose()
    {
        // The field and method lookups below all read this stored class pointer, so it must be set
        // before them.
        Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMapDataDispose");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr);
        NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr, "m_Buffer");
        NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr, "m_AllocatorLabel");
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMapDataDispose>.NativeClassPtr, 100665756);
    }
}
