/*
 * Forwards set-style calls on hash-set wrapper objects into the IL2CPP runtime. Every public
 * method is a static generic extension with the same body: it takes the unboxed data address of
 * each of its two wrapper arguments and stores them in a two-slot argument block on the stack. It
 * then calls il2cpp_runtime_invoke with a native method pointer read from a per-T static field of
 * a private nested generic class, and there is one such class per overload. Any native exception
 * reported through the out pointer is raised on the managed side before the method returns. The
 * methods only read those cached pointers and write no shared state of their own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Contains only static members, so each method is reached as an extension call, for example
    /// set.UnionWith(list). C# rewrites that as HashSetExtensions.UnionWith(set, list). The static
    /// types of both arguments therefore choose the overload, and with it the nested store class
    /// whose Pointer is invoked.
    /// </summary>
    public static class HashSetExtensions
    {
        /// <summary>
        /// A static readonly field like this can be assigned only in a field initializer or in the
        /// static constructor of this class. The extension methods below take their call target
        /// from the nested stores' Pointer fields.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeList_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeList_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeList_1_T_0;

        /// <summary>
        /// Fields from here to the end of the list pair by name with the overloads whose receiver
        /// type is UnsafeParallelHashSet. The first six pair with NativeParallelHashSet receivers.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeArray_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeArray_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeArray_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeList_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeList_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeList_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0;

        static readonly IntPtr NativeMethodInfoPtr_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0;

        /// <summary>
        /// Because this nested class is generic, each closed T gets its own static Pointer. The
        /// store for int and the store for float are separate fields, so one generic overload can
        /// invoke a different native method pointer for each element type it is used with.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            /// <summary>
            /// Read by the matching extension method and passed as the method argument to
            /// il2cpp_runtime_invoke. Being internal, it can be written by other code in this
            /// assembly. Like any static IntPtr, it is IntPtr.Zero for a given T until something
            /// assigns it.
            /// </summary>
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Stores from here on pair with overloads whose receiver is an UnsafeParallelHashSet. The
        /// five FixedList groups differ from one another only in the byte size named in the second
        /// parameter's type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// The NativeArray, NativeParallelHashSet, NativeList, UnsafeParallelHashSet and UnsafeList
        /// groups that follow repeat the same three-store pattern for the remaining argument types.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Takes a NativeParallelHashSet wrapper as receiver and an UnsafeParallelHashSet wrapper
        /// as other, both with the same T. It hands them to the native method cached in the
        /// ExceptWith store for that T. This body is the template that every later overload repeats
        /// with a different store class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103564, XrefRangeEnd = 1103573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
        {
			// Starts at zero and is filled by il2cpp_runtime_invoke through its out parameter with
			// a native exception pointer. It is checked right after the call.
			IntPtr exception = default(IntPtr);
			// Reserves two pointer-sized slots on the stack, one per parameter of the target, in
			// declaration order, and releases them on return, so the block must not outlive this
			// call. Slot 0 receives the container's unboxed data address and slot 1 the other
			// argument's. il2cpp_object_unbox gives the address of the value data inside the boxed
			// object, which is the form the invoke call takes for a value-type argument. Slot 1
			// sits at byte offset 1 * sizeof(IntPtr): 8 in a 64-bit process and 4 in a 32-bit one.
			// The checked multiply cannot overflow with a factor of 1.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Passes IntPtr.Zero as the instance because the target is static, and the per-T store
			// pointer as the method to run. The call is synchronous, so both stack slots stay
			// valid for its whole duration.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Must run after the invoke and before returning. When a native exception pointer was
			// written, it is raised here as a managed exception, so the caller sees the failure
			// instead of a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same receiver and argument types as the overload above, but it reads the IntersectWith
        /// store. For T = int this is the IntersectWith store closed over int, a field distinct
        /// from the ExceptWith store for int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103573, XrefRangeEnd = 1103582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			// Slot order matters: the container goes first and other second. Swapping the two
			// writes would hand the native method its arguments in reverse order.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raises any native exception reported by the call above. Without this line a native
			// failure would return silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third overload for the NativeParallelHashSet and UnsafeParallelHashSet pair; it reads
        /// the UnionWith store for T and otherwise matches the two before it step for step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// The returned pointer is not read, and the method returns void whether or not
			// anything is stored in result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The second parameter here is an UnsafeList wrapper instead of a set. The call shape is
        /// unchanged: both arguments are unboxed into the two slots and the ExceptWith store for
        /// the UnsafeList overload supplies the target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103582, XrefRangeEnd = 1103591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// The exception check follows the invoke immediately, so nothing else runs between a
			// native failure and the managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store keyed to the NativeParallelHashSet receiver and UnsafeList
        /// argument, selected by the shared T of both parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103591, XrefRangeEnd = 1103600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Static target, so the instance pointer is IntPtr.Zero and only the two argument
			// slots carry data.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pairs a NativeParallelHashSet receiver with an UnsafeList argument and reads the
        /// UnionWith store for T. It is the last overload whose receiver is a
        /// NativeParallelHashSet.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Rethrows any native exception reported for this UnionWith call before returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the overloads whose receiver is an UnsafeParallelHashSet; other is a
        /// FixedList128Bytes wrapper. Both still pass through Il2CppObjectBaseToPtrNotNull, so each
        /// must be a wrapper object carrying a native pointer, and the target comes from the
        /// ExceptWith FixedList128Bytes store for T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			// Sets up the same two-slot layout as the first method: receiver data address at
			// offset 0, FixedList128Bytes data address at offset sizeof(IntPtr).
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store for the UnsafeParallelHashSet receiver and
        /// FixedList128Bytes argument, one field per closed T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Any native exception from the IntersectWith call is raised here as a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the UnionWith store for the FixedList128Bytes argument, completing the three
        /// overloads for that list size.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList128Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// The per-T Pointer is read at the moment of the call, so whatever value it holds then
			// is the method that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the FixedList128Bytes group, with a FixedList32Bytes wrapper as other. It
        /// reads the ExceptWith store for FixedList32Bytes and T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Checks the out exception pointer once the ExceptWith call has finished.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store keyed to the FixedList32Bytes argument. Only the store
        /// class and the declared type of other differ from the 128-byte version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// Invokes the target as a static method, with a null instance and the two unboxed
			// argument addresses.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the UnionWith store for the FixedList32Bytes argument and passes the receiver and
        /// the list in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList32Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raises any native failure from the UnionWith call before control returns to the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a FixedList4096Bytes wrapper as other. Only the data address goes into the slot,
        /// never the data itself, so the 4096-byte size does not change the two-pointer stack
        /// block. It reads the ExceptWith store for that size and T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Rethrows a reported native exception from the FixedList4096Bytes ExceptWith call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store for the FixedList4096Bytes argument, selected by T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Runs the exception check after the invoke, keeping the same order used throughout
			// this class.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the UnionWith store for the FixedList4096Bytes argument. The body is otherwise
        /// identical to the other UnionWith overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raises any native exception from this call on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a FixedList512Bytes wrapper as other and reads the ExceptWith store for that type
        /// and T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			// The block again has exactly two slots, matching the two parameters. The target's
			// parameter count must agree with this for the call to read valid arguments.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store for the FixedList512Bytes argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// A native exception from this IntersectWith call becomes a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the UnionWith store for the FixedList512Bytes argument and forwards both unboxed
        /// addresses to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Rethrows any native exception before returning from the FixedList512Bytes UnionWith
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a FixedList64Bytes wrapper as other. It is the last of the five FixedList sizes,
        /// and this overload reads the ExceptWith store for that type and T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Checks for a native exception from the FixedList64Bytes ExceptWith call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store for the FixedList64Bytes argument, with one distinct field
        /// per closed T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raises any reported native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the UnionWith store for the FixedList64Bytes argument, completing the FixedList
        /// overloads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Rethrows a native failure from this UnionWith call before returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a NativeArray wrapper as other and reads the ExceptWith store for the NativeArray
        /// overload. Receiver and array share T, so a NativeArray of int pairs only with an
        /// UnsafeParallelHashSet of int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, NativeArray<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raises any native exception from the NativeArray ExceptWith call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store for the NativeArray argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, NativeArray<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// A reported native exception is turned into a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the UnionWith store for the NativeArray argument and passes the receiver first and
        /// the array second.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, NativeArray<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Rethrows any native failure from this call before returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mixes the two set wrappers the other way round from the first overloads: the receiver is
        /// an UnsafeParallelHashSet and other a NativeParallelHashSet. It reads its own ExceptWith
        /// store, separate from the one used for the reverse pairing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Checks the out exception pointer once this ExceptWith call completes.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store for an UnsafeParallelHashSet receiver with a
        /// NativeParallelHashSet argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raises any native exception reported by the IntersectWith call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the UnionWith store for the NativeParallelHashSet argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, NativeParallelHashSet<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Rethrows a native failure before returning from this UnionWith call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes a NativeList wrapper as other and reads the ExceptWith store for the NativeList
        /// overload and T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, NativeList<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raises any native exception from the NativeList ExceptWith call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store for the NativeList argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, NativeList<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Turns a reported native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the UnionWith store for the NativeList argument and forwards the receiver and the
        /// list in slot order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, NativeList<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Rethrows any native failure from this call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Both parameters are UnsafeParallelHashSet wrappers of the same T. Passing the same
        /// wrapper as both arguments puts the same data address in both slots; what the target then
        /// does is up to the native method. The target is read from the ExceptWith store for this
        /// pairing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Checks for a native exception from this ExceptWith call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store for two UnsafeParallelHashSet arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raises any reported native exception as a managed one before returning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the UnionWith store for two UnsafeParallelHashSet arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, UnsafeParallelHashSet<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeParallelHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Rethrows a native failure from this UnionWith call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes an UnsafeList wrapper as other with an UnsafeParallelHashSet receiver and reads
        /// the matching ExceptWith store. It is distinct from the ExceptWith store used when the
        /// receiver is a NativeParallelHashSet.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this UnsafeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Raises any native exception from this ExceptWith call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the IntersectWith store for an UnsafeParallelHashSet receiver and an UnsafeList
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this UnsafeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// A reported native exception becomes a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last overload: reads the UnionWith store for an UnsafeParallelHashSet receiver and an
        /// UnsafeList argument, using the same two-slot, static-invoke, check-after pattern as
        /// every method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this UnsafeParallelHashSet<T> container, UnsafeList<T> other) where T : new()
        {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
			*(IntPtr*)((byte*)args + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HashSetExtensions.MethodInfoStoreGeneric_UnionWith_Public_Static_Void_UnsafeParallelHashSet_1_T_UnsafeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			// Rethrows any native failure before this final UnionWith call returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
