/*
 * Forwards set operations on a NativeParallelHashSet<T> wrapper into the IL2CPP runtime, where the
 * real ExceptWith, IntersectWith and UnionWith bodies run. Each extension method takes the set
 * plus a second collection: a FixedList of 32, 64, 128, 512 or 4096 bytes, a NativeArray, a
 * NativeList or another NativeParallelHashSet. It turns both wrappers into pointers to their
 * unboxed value data and passes them to il2cpp_runtime_invoke in a two-slot argument block. The
 * method handle for that call comes from a nested generic holder class whose static Pointer field
 * exists once per closed T. Any exception the native call reports is rethrown on the managed side
 * before the wrapper returns.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.Collections;

/// <summary>
/// Groups 24 extension methods, three for each kind of second collection, all built the same way:
/// unbox both arguments, read the handle for the closed T, invoke the static native method, then
/// rethrow any reported exception. Only the parameter type and the holder class read in the invoke
/// differ between them, so a change to the calling sequence has to be repeated in every body.
/// </summary>
public static class HashSetExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeArray_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeList_1_T_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099839, XrefRangeEnd = 1099848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		// Filled by il2cpp_runtime_invoke through its out parameter with the native exception
		// object, or left zero when the call completed normally.
		IntPtr intPtr = default(IntPtr);
		// Two-slot argument block in the target's parameter order: slot 0 is the set being changed
		// and slot 1 is the collection it is combined with. Swapping them would hand the native
		// method the wrong types for its parameters. The block is stack memory and ends with this
		// call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// Both arguments take the same route. Il2CppObjectBaseToPtrNotNull gets the IL2CPP object
		// behind the wrapper and requires a non-null wrapper. il2cpp_object_unbox then returns a
		// pointer to the value data inside that object rather than to its header, which is the
		// form runtime_invoke expects for value-type parameters.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The target is static, so the instance pointer is IntPtr.Zero. The handle comes from the
		// holder class closed over T, so each element type reads its own Pointer. For a set {1, 2,
		// 3} and a list holding 2 and 4, ExceptWith leaves {1, 3} in the set.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-zero exception pointer is turned into a managed exception and thrown here; without
		// this line a failure inside the native set operation would go unseen by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099848, XrefRangeEnd = 1099857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		// Same out slot as in the other wrappers; it stays zero unless the native IntersectWith
		// throws.
		IntPtr intPtr = default(IntPtr);
		// Slot order matters here too: the set to be narrowed goes first and the fixed list of
		// values to keep goes second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The 128-byte list is passed as a pointer to its unboxed value data, so the native code
		// reads the list's elements through that address.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// IntersectWith keeps only the values present in both. For example, {1, 2, 3} against a
		// list of 2, 4 and 2 leaves {2}; the repeated 2 changes nothing because the set holds each
		// value once.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		// Rethrows a native failure as a managed exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
	{
		// Out slot for a native exception; zero means the union ran without one.
		IntPtr intPtr = default(IntPtr);
		// Slot 0 receives the set that grows, and slot 1 receives the source of new values.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// Unboxing gives the native method the list's value data, which is the shape it takes as a
		// parameter.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Adds each value of the list that the set lacks: {1, 2, 3} united with 2 and 4 becomes
		// {1, 2, 3, 4}, and 2 is not stored twice.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		// Propagates any exception the native union reported.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099857, XrefRangeEnd = 1099866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		// Receives the exception pointer from the runtime, which is checked right after the call.
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter of the target: the set first, then the 32-byte list.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// FixedList32Bytes is the smallest fixed list accepted here. Its capacity in elements
		// depends on the size of T, but the wrapper passes it exactly as it passes the larger
		// lists.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// The handle lookup is per T, so a call with a new element type reads a different static
		// Pointer field than earlier calls with other types.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		// Exception check for the 32-byte ExceptWith.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099866, XrefRangeEnd = 1099875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		// Starts as default and is overwritten through the out argument of the invoke.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The second argument is the 32-byte list, unboxed to its value data.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Uses a null instance because the target is static. The set keeps only values also found
		// in this list, so an empty list leaves the set empty.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
	{
		// Exception slot for the native union over a 32-byte list.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// List data is passed after the set data, matching the target's parameter order.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// An empty list adds nothing, so the set is left as it was.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099875, XrefRangeEnd = 1099888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		// Native exception result slot, zero on success.
		IntPtr intPtr = default(IntPtr);
		// Holds two pointers; the 4096-byte list stays inside its IL2CPP object and only its
		// address goes into the block.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// This is the largest fixed list size handled here. The argument is still one pointer, so
		// the block does not change with the list's byte size.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Removes from the set each value the 4096-byte list holds. Values the set never had are
		// ignored, so a list of 7 and 8 leaves {1, 2, 3} unchanged.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		// Throws on the managed side if the runtime reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099888, XrefRangeEnd = 1099901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		// Exception pointer written by the invoke.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The list is unboxed the same way as the set, and both must be non-null wrappers to reach
		// the native call.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Keeps the set values that appear in the 4096-byte list; the handle is read from the
		// holder closed over the caller's T.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
	{
		// Exception slot for the 4096-byte union.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// Same unboxing as in the other 4096-byte overloads.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Inserts each list value missing from the set. The handle for this overload is kept apart
		// from the ExceptWith and IntersectWith handles for the same list type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		// Raises any reported native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099901, XrefRangeEnd = 1099910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		// Out slot; RaiseExceptionIfNecessary below treats zero as success.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The 512-byte fixed list is passed by the address of its value data.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Set difference, with the 512-byte list supplying the values to remove.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099910, XrefRangeEnd = 1099919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		// Exception slot for the 512-byte intersection.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The unboxed 512-byte list goes in as the second argument.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Set intersection against the 512-byte list: overlapping values survive and the rest are
		// removed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
	{
		// Exception slot for the 512-byte union.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The 512-byte list is unboxed into slot 1.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Set union with the 512-byte list; values already in the set stay single.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099919, XrefRangeEnd = 1099928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		// Exception slot for the 64-byte difference.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The 64-byte list is unboxed into the second slot.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Removes the 64-byte list's values from the set.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099928, XrefRangeEnd = 1099937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		// Exception slot for the 64-byte intersection.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The 64-byte list is unboxed after the set, in parameter order.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Keeps only the set values also held by the 64-byte list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
	{
		// Exception slot for the 64-byte union.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The 64-byte list's value data goes in slot 1.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Adds the 64-byte list's values that are not yet in the set.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099937, XrefRangeEnd = 1099954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, NativeArray<T> other) where T : new()
	{
		// Exception slot for the difference with a NativeArray.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The NativeArray<T> wrapper is unboxed to its value data; the block holds only this one
		// pointer, whatever the array length.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// With an array of length zero there is nothing to remove, so the set keeps every value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099954, XrefRangeEnd = 1099971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, NativeArray<T> other) where T : new()
	{
		// Exception slot for the intersection with a NativeArray.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The array is unboxed exactly like the fixed lists above.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Intersection with an array: {1, 2, 3} against [3, 3, 5] leaves {3}.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, NativeArray<T> other) where T : new()
	{
		// Exception slot for the union with a NativeArray.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The array goes into the second slot, behind the set.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Union with an array: {1, 2} with [2, 5, 5] gives {1, 2, 5}.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099971, XrefRangeEnd = 1099980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
	{
		// Exception slot for the difference of two hash sets.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// Both slots now hold hash sets: the first is changed and the second supplies the values.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Difference of two sets: {1, 2, 3} minus {3, 4} gives {1, 2}.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099980, XrefRangeEnd = 1099989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
	{
		// Exception slot for the intersection of two hash sets.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The second hash set is unboxed in the same way as the first.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Intersection of two sets: {1, 2, 3} with {3, 4} gives {3}.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
	{
		// Exception slot for the union of two hash sets.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The source set is unboxed into slot 1.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Union of two sets: {1, 2, 3} with {3, 4} gives {1, 2, 3, 4}.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, NativeList<T> other) where T : new()
	{
		// Exception slot for the difference with a NativeList.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The NativeList<T> wrapper is unboxed to its value data for slot 1.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Removes the list's values from the set; repeated list entries make no difference.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, NativeList<T> other) where T : new()
	{
		// Exception slot for the intersection with a NativeList.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The list is unboxed after the set, matching the target's parameters.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Keeps only the set values that the list contains.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, NativeList<T> other) where T : new()
	{
		// Exception slot for the union with a NativeList.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
		// The list's value data becomes the second argument.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		// Adds the list's values to the set, each stored once.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Per-T store of the handle read by the 128-byte ExceptWith wrapper. Because the class is
	/// generic, the runtime keeps a separate static Pointer for every element type it is closed
	/// over.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		/// <summary>
		/// Handle passed as the first argument of il2cpp_runtime_invoke. The wrappers read it on
		/// every call and never change it.
		/// </summary>
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 128-byte IntersectWith, kept apart from the ExceptWith store so each
	/// operation and element type has its own handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Read by the 128-byte UnionWith wrapper.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Read by the 32-byte ExceptWith wrapper; being private and nested, it is reachable only from
	/// this class.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Read by the 32-byte IntersectWith wrapper.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Read by the 32-byte UnionWith wrapper.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 4096-byte ExceptWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 4096-byte IntersectWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 4096-byte UnionWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 512-byte ExceptWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 512-byte IntersectWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 512-byte UnionWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 64-byte ExceptWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 64-byte IntersectWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for the 64-byte UnionWith.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith with a NativeArray.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith with a NativeArray.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith with a NativeArray.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeArray_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith between two hash sets.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith between two hash sets.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith between two hash sets.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for ExceptWith with a NativeList.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for IntersectWith with a NativeList.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Handle store for UnionWith with a NativeList, the last of the 24 holders, one for each
	/// wrapper.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_NativeList_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
