/*
 * Holds the native handle for ListData, mapping an UnsafePtrList reference to an UnsafeList
 * reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Collections.LowLevel.Unsafe;

public static class UnsafePtrListExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ListData_Public_Static_byref_UnsafeList_byref_UnsafePtrList_0;
}
