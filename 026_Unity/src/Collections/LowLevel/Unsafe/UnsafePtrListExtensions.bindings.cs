/*
 * Caches native method pointers for a generic ListData method, and the nested generic class keeps
 * a separate pointer for each T.
 */
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
	public static class UnsafePtrListTExtensions
	{
		private static readonly nint NativeMethodInfoPtr_ListData_Public_Static_byref_UnsafeList_1_IntPtr_byref_UnsafePtrList_1_T_0;

		private sealed class MethodInfoStoreGeneric_ListData_Public_Static_byref_UnsafeList_1_IntPtr_byref_UnsafePtrList_1_T_0<T>
		{
			internal static nint Pointer;
		}
	}
}
