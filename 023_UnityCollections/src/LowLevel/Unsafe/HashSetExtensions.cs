/*
 * Extension methods that let managed code run ExceptWith, IntersectWith and UnionWith on
 * NativeHashSet<T> and UnsafeHashSet<T> wrappers. Each one calls the matching static method inside
 * the IL2CPP runtime, and no element is read or written here. Every method follows the same path:
 * it unboxes the receiver and the argument to raw data pointers, packs them into a two-slot stack
 * array, and passes that array with a method handle to il2cpp_runtime_invoke. The handle comes
 * from a nested generic store class whose static Pointer exists once per T. Any exception the
 * runtime reports is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnhollowerBaseLib = Il2CppInterop.Runtime;
#pragma warning disable CS0109

namespace Unity.Collections.LowLevel.Unsafe
{
  /// <summary>
  /// Holds only static state: the readonly pointer fields and the nested store classes whose
  /// Pointer fields the extension methods read. Every method is an extension, so a call such as
  /// set.UnionWith(list) binds to exactly one overload by the static types of both operands. Each
  /// overload has its own store class.
  /// </summary>
  public static class HashSetExtensions
  {
    /// <summary>
    /// One readonly pointer field per overload, named by operation, receiver type and argument type
    /// in the same pattern as the nested store classes, so a field, a wrapper method and its store
    /// class can be matched by name. The wrapper methods read their handle from the store class,
    /// not from these fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0;
    
    /// <summary>
    /// The next three fields cover a NativeHashSet receiver with an UnsafeList argument, again in
    /// Except, Intersect, Union order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0;
    
    /// <summary>
    /// From here on every receiver is an UnsafeHashSet. This trio pairs it with the 128-byte fixed
    /// list, and the trios after it cover the 32, 4096, 512 and 64 byte sizes in that listed order
    /// rather than by size.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0;
    
    /// <summary>
    /// NativeArray argument trio for an UnsafeHashSet receiver.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0;
    
    /// <summary>
    /// NativeHashSet argument trio: the same two container types as the first trio, with receiver
    /// and argument swapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0;
    
    /// <summary>
    /// NativeList argument trio for an UnsafeHashSet receiver.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0;
    
    /// <summary>
    /// Both operands share the UnsafeHashSet type in this trio, so only the parameter position
    /// tells receiver from argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0;
    
    /// <summary>
    /// Final trio, with an UnsafeList argument. It mirrors the second trio but has an UnsafeHashSet
    /// receiver in place of a NativeHashSet one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0;

    /// <summary>
    /// Runs the runtime-side ExceptWith for a NativeHashSet&lt;T&gt; receiver and an
    /// UnsafeHashSet&lt;T&gt; argument. The method returns nothing. Its only visible effects are
    /// what the runtime method does with the data it is pointed at, and a managed exception if the
    /// runtime reports one. The attributes are metadata and take no part in the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419034, XrefRangeEnd = 1419043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
      // Receives the IL2CPP exception object pointer from il2cpp_runtime_invoke. It is zero when
      // no exception was raised, and it is examined only after the call has returned.
      IntPtr intPtr = default;
      // Two pointer-sized argument slots on the stack, in parameter order: slot 0 gets the
      // receiver's unboxed data pointer and slot 1 the argument's. Slot 1 is addressed as ptr plus
      // 1 * sizeof(IntPtr) bytes, so it sits 8 bytes in on a 64-bit process and 4 bytes in on a
      // 32-bit one. The buffer lives until this method returns, which covers the synchronous
      // invoke below.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      // Invokes the static method whose handle the store class holds for this T. IntPtr.Zero is
      // passed as the instance because the target is static, and the slot array supplies the
      // arguments. Unboxing yields a pointer to the struct data inside each boxed object, which is
      // the form il2cpp_runtime_invoke takes for value-type parameters. ExceptWith<int> reads the
      // <int> closing's Pointer, which is a different static from the one read for <float>.
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      // Turns a non-zero exception pointer into a managed exception thrown from this method; with
      // a zero pointer the method just returns. Without this line a runtime-side failure would go
      // unnoticed by the caller.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same receiver and argument types as the ExceptWith above, but it reads the IntersectWith
    /// store class. The two operations therefore need separate handles for each T, even though
    /// their marshalling is identical.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419043, XrefRangeEnd = 1419052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
      IntPtr intPtr = default;
      // Slot order matters here as in every overload: swapping the two writes would hand the
      // UnsafeHashSet data to the parameter typed as NativeHashSet.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Completes the first trio. Only the store class differs from the two methods above; the
    /// receiver's data pointer still goes in slot 0 and the argument's in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this NativeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      // Checked even though UnionWith returns nothing, because a runtime-side failure reaches this
      // code only through the out pointer.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First overload that takes a list rather than a set as the argument. The list wrapper is
    /// unboxed exactly like a set, so the runtime method receives a pointer to the
    /// UnsafeList&lt;T&gt; struct data in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419052, XrefRangeEnd = 1419061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this NativeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      // Uses the NativeHashSet/UnsafeList ExceptWith store, so a call with T = int and one with T
      // = long read two different Pointer statics.
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersects a NativeHashSet&lt;T&gt; receiver with an UnsafeList&lt;T&gt; argument by
    /// forwarding both as they are. Like every method here it has no early exit, so an empty list
    /// is still sent to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1419061, XrefRangeEnd = 1419070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this NativeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union variant of the same pairing. The receiver is converted before the argument, so if the
    /// first conversion throws, the second is never attempted and nothing is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this NativeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First of the UnsafeHashSet receiver overloads. A FixedList128Bytes&lt;T&gt; argument binds
    /// to this overload at compile time. A FixedList64Bytes&lt;T&gt; of the same T binds to the
    /// 64-byte overload instead, because each size is its own type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      // Slot 1 receives the unboxed FixedList128Bytes<T> data pointer. The size of that struct
      // does not change the slot, which is one pointer wide for every argument type.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersect counterpart for the 128-byte fixed list. The marshalling and the exception check
    /// match the ExceptWith above; only the store class read on the invoke line differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union with a 128-byte fixed list. The call is synchronous: once RaiseExceptionIfNecessary
    /// returns, the runtime method has finished, and the stack slots are released when this method
    /// exits.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First of the 32-byte fixed list trio, placed after the 128-byte one. Overload choice depends
    /// only on the argument's static type, so the order in which the overloads appear has no effect
    /// on binding.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      // Reads the handle for the 32-byte ExceptWith. Static fields of a generic class exist per
      // constructed type, so ExceptWith<int> and ExceptWith<uint> each need their own value in
      // this store.
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersects the receiver with a 32-byte fixed list through the runtime. Nothing here inspects
    /// the list's length, so an empty list is passed through unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union with a 32-byte fixed list, marshalled as two unboxed data pointers in
    /// receiver-then-argument order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      // Rethrows any runtime exception from the union call on the calling thread.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Except overload for the 4096-byte fixed list. Although this is the largest fixed size, it
    /// still reaches the runtime as one pointer in slot 1, and its contents are never copied into
    /// the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersect with a 4096-byte fixed list. The layout is the same two slots, so the stackalloc
    /// stays at 2 * sizeof(IntPtr) bytes, 16 on a 64-bit process, whatever the list size.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union with a 4096-byte fixed list; the handle for this operation and element type comes from
    /// its own store class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Except overload for the 512-byte fixed list. The wrapper returns nothing itself, so any
    /// result is produced on the runtime side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersect with a 512-byte fixed list. An exception from the runtime leaves this method
    /// through RaiseExceptionIfNecessary instead of a normal return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union with a 512-byte fixed list, the last overload of that size.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Except overload for the 64-byte fixed list, the final size in this run of fixed list trios.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersect with a 64-byte fixed list; slot 0 is still the UnsafeHashSet receiver's data
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union with a 64-byte fixed list, closing the fixed list overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Except with a NativeArray&lt;T&gt; argument. The array wrapper is unboxed like the lists, so
    /// the runtime method gets a pointer to the NativeArray struct data, and nothing here copies
    /// its elements.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersect with a NativeArray&lt;T&gt;. As elsewhere, the receiver conversion runs first, so
    /// if it throws, the array wrapper is never converted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union with a NativeArray&lt;T&gt; argument, forwarded through the NativeArray UnionWith
    /// store for T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, NativeArray<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reverse of the first trio's types: slot 0 holds the UnsafeHashSet data and slot 1 the
    /// NativeHashSet data. The store class name records that same receiver-then-argument order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, NativeHashSet<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersect of an UnsafeHashSet&lt;T&gt; receiver with a NativeHashSet&lt;T&gt; argument. Its
    /// store is separate from the first trio's IntersectWith store, even though the same two
    /// container types are involved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, NativeHashSet<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union of an UnsafeHashSet&lt;T&gt; receiver with a NativeHashSet&lt;T&gt; argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, NativeHashSet<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Except with a NativeList&lt;T&gt; argument, marshalled as a pointer to the list's struct
    /// data in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, NativeList<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersect with a NativeList&lt;T&gt;; the receiver and argument pointers are both written
    /// before the invoke, never after.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, NativeList<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union with a NativeList&lt;T&gt; argument, reading the NativeList UnionWith store for T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, NativeList<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Both operands share the UnsafeHashSet&lt;T&gt; type. If the same wrapper is passed twice,
    /// slots 0 and 1 receive the same unboxed address, and the runtime method sees one set as both
    /// operands; what that yields is decided on the runtime side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersect of two UnsafeHashSet&lt;T&gt; values. The same-wrapper case described for
    /// ExceptWith applies here too, since both slots would hold one address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Union of two UnsafeHashSet&lt;T&gt; values, through its own store class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, UnsafeHashSet<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Except with an UnsafeList&lt;T&gt; argument, the UnsafeHashSet counterpart of the
    /// NativeHashSet/UnsafeList ExceptWith near the top.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExceptWith<T>(this UnsafeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Intersect with an UnsafeList&lt;T&gt; argument; as in every overload, the exception pointer
    /// is checked before the method can return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void IntersectWith<T>(this UnsafeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last overload: union of an UnsafeHashSet&lt;T&gt; receiver with an UnsafeList&lt;T&gt;
    /// argument, using the final store class in the file.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void UnionWith<T>(this UnsafeHashSet<T> container, UnsafeList<T> other) where T : new()
    {
      IntPtr intPtr = default;
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1u * (ulong)sizeof(IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
      IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Holder for the method handle of one operation and pairing. Because it is generic with a
    /// static field, each closed T gets its own Pointer: the &lt;int&gt; and &lt;float&gt; closings
    /// are separate types with separate storage. The code here never creates an instance; only the
    /// static field is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
      /// <summary>
      /// Read, not written, by the matching wrapper, which passes it to il2cpp_runtime_invoke. It
      /// must therefore hold the runtime method handle for this T before that wrapper is first
      /// called.
      /// </summary>
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// IntersectWith store for the NativeHashSet/UnsafeHashSet pairing, read only by that overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// The stores for the NativeHashSet/UnsafeList pairing start here, one per operation.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_UnsafeList_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// The fixed list stores follow in the same size order as the wrapper methods: 128, 32, 4096,
    /// 512, 64.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList128Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList32Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList512Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_FixedList64Bytes_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// NativeArray argument stores for the UnsafeHashSet receiver.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeArray_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// NativeHashSet argument stores. The name puts the receiver type before the argument type,
    /// which tells them apart from the first stores that use the same two container types.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeHashSet_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// NativeList argument stores, one per operation.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_NativeList_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// Stores for the pairing in which both operands are UnsafeHashSet.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeHashSet_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    /// <summary>
    /// UnsafeList argument stores for the UnsafeHashSet receiver, the last group in the class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeHashSet_1_T_UnsafeList_1_T_0<T>
    {
      internal static IntPtr Pointer;
    }
  }
}
