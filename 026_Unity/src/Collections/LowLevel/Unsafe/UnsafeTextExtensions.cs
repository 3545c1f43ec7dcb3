/*
 * Declares a static class whose only member is a native method handle for viewing an UnsafeText as
 * an UnsafeList of bytes.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections.LowLevel.Unsafe.NotBurstCompatible;

namespace Unity.Collections.LowLevel.Unsafe;

public static class UnsafeTextExtensions
{
    private static readonly nint NativeMethodInfoPtr_AsUnsafeListOfBytes_Public_Static_byref_UnsafeList_1_Byte_byref_UnsafeText_0;
}
