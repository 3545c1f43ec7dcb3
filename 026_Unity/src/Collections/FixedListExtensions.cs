/*
 * Extension methods that sort Unity fixed-size lists of 32, 64, 128, 512 and 4096 bytes by calling
 * the native Sort method through the IL2CPP runtime. Each call puts the list's native pointer into
 * a one-slot argument buffer. It then invokes the native method through a method-info pointer
 * chosen per element type, and turns any native exception into a managed one. Nested generic
 * holder classes give each closed element type its own pointer slot, alongside static readonly
 * pointers kept per list size.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Unity.Collections;

namespace Unity.Collections;

public static class FixedListExtensions
{
	/// <summary>
	/// Static fields of a generic class exist once per closed type, so sorting a 32-byte list of
	/// int and one of float reads separate Pointer values; the same holds for every holder below.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList32Bytes_1_T_0<T>
	{
		/// <summary>
		/// Native method-info pointer that Sort&lt;T&gt; on 32-byte lists passes as the first
		/// argument of il2cpp_runtime_invoke.
		/// </summary>
		internal unsafe static nint Pointer;
	}

	/// <summary>
	/// Holder keyed on two type parameters, giving a separate slot for each pair of closed types.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList32Bytes_1_T_U_0<T, U>
	{
		internal unsafe static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList64Bytes_1_T_0<T>
	{
		internal unsafe static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList64Bytes_1_T_U_0<T, U>
	{
		internal unsafe static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList128Bytes_1_T_0<T>
	{
		internal unsafe static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList128Bytes_1_T_U_0<T, U>
	{
		internal unsafe static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList512Bytes_1_T_0<T>
	{
		internal unsafe static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList512Bytes_1_T_U_0<T, U>
	{
		internal unsafe static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList4096Bytes_1_T_0<T>
	{
		internal unsafe static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList4096Bytes_1_T_U_0<T, U>
	{
		internal unsafe static nint Pointer;
	}

	/// <summary>
	/// Method-info pointers, one per list size and per one- or two-parameter form; being static
	/// readonly, they can only be assigned in a static initializer or static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList32Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList32Bytes_1_T_U_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList64Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList64Bytes_1_T_U_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList128Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList128Bytes_1_T_U_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList512Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList512Bytes_1_T_U_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList4096Bytes_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Public_Static_Void_byref_FixedList4096Bytes_1_T_U_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092016, XrefRangeEnd = 1092017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Sort<T>(this FixedList32Bytes<T> list) where T : new()
	{
		// Receives the native exception pointer from the invoke call; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// A one-slot stack buffer serves as the argument array, because the native Sort takes the
		// list as its only parameter.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(list);
		// The instance pointer is zero because Sort is static, and the method pointer comes from
		// the holder closed over T, so the call targets the instantiation for this element type.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList32Bytes_1_T_0<T>.Pointer, (IntPtr)0, (void**)obj, out exc);
		// Rethrows a nonzero native exception as a managed exception, so callers see failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Sort<T>(this FixedList64Bytes<T> list) where T : new()
	{
		IntPtr exc = default(IntPtr);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(list);
		// Same call as the 32-byte overload, using the holder for 64-byte lists.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList64Bytes_1_T_0<T>.Pointer, (IntPtr)0, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Sort<T>(this FixedList128Bytes<T> list) where T : new()
	{
		IntPtr exc = default(IntPtr);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(list);
		// Same call again, with the holder for 128-byte lists.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList128Bytes_1_T_0<T>.Pointer, (IntPtr)0, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Sort<T>(this FixedList512Bytes<T> list) where T : new()
	{
		IntPtr exc = default(IntPtr);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(list);
		// Same call again, with the holder for 512-byte lists.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList512Bytes_1_T_0<T>.Pointer, (IntPtr)0, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Sort<T>(this FixedList4096Bytes<T> list) where T : new()
	{
		IntPtr exc = default(IntPtr);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(list);
		// Same call again, with the holder for 4096-byte lists.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Sort_Public_Static_Void_byref_FixedList4096Bytes_1_T_0<T>.Pointer, (IntPtr)0, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
