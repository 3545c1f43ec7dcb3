/*
 * Provides ExceptWith, IntersectWith and UnionWith as extension methods on NativeHashSet<T>, one
 * overload for each kind of second collection. No set work happens in managed code; every call is
 * forwarded to a native IL2CPP method. A wrapper puts the addresses of both arguments' value data
 * into a two-slot stack buffer. It then invokes the native method whose pointer it reads from a
 * nested store class closed over T, and turns any native exception into a managed one. The 24
 * wrappers share no state other than those store classes' Pointer fields, and they need no call
 * order among themselves.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Unity.Collections;

namespace Unity.Collections
{
    public static class HashSetExtensions
    {
        /// <summary>
        /// Native handle slot for the ExceptWith overload with a FixedList128Bytes source. As a
        /// static readonly field it can only be assigned in a static initializer or static
        /// constructor, and the wrapper methods below read their target from the per-T store
        /// classes, not from this field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0;

        /// <summary>
        /// Handle slot for the FixedList32Bytes ExceptWith overload. Like the other readonly nint
        /// fields here, it is not read by the wrapper methods, which take their pointer from a
        /// MethodInfoStoreGeneric class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0;

        /// <summary>
        /// Handle slot for the FixedList4096Bytes ExceptWith overload. Its IntersectWith and
        /// UnionWith companions follow it, the same triple layout used for every source type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0;

        /// <summary>
        /// Handle slot for the FixedList512Bytes ExceptWith overload; the next two fields cover
        /// IntersectWith and UnionWith for the same source type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0;

        /// <summary>
        /// Handle slot for the FixedList64Bytes ExceptWith overload, followed by its IntersectWith
        /// and UnionWith slots.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0;

        /// <summary>
        /// Handle slots for the NativeArray&lt;T&gt; source begin here, in the same ExceptWith,
        /// IntersectWith, UnionWith order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0;

        /// <summary>
        /// Handle slots for a second NativeHashSet&lt;T&gt; as the source collection.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0;

        /// <summary>
        /// Handle slots for a NativeList&lt;T&gt; source, the last of the eight source types
        /// covered by this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0;

        private static readonly nint NativeMethodInfoPtr_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0;

        private static readonly nint NativeMethodInfoPtr_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0;

        /// <summary>
        /// ExceptWith with a FixedList128Bytes source. It marshals container and other into a
        /// two-entry argument array and runs the native generic method stored for T. Nothing is
        /// returned, so any effect is whatever the native method does to the data behind container,
        /// reached through its unboxed address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415812, XrefRangeEnd = 1415821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
        {
            // Receives the native exception handle written by the invoke. A zero value after the
            // call means nothing was raised, and the check at the end then lets the method return
            // normally.
            IntPtr exception = IntPtr.Zero;
            // Argument array for il2cpp_runtime_invoke: slot 0 holds container and slot 1 holds
            // other, matching the native parameter order. Because stackalloc places it on this
            // frame, it stays valid through the invoke and needs no freeing.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            // Second argument, built the same way as slot 0. The cast through object compiles for
            // any type but succeeds at run time only if other is an Il2CppObjectBase.
            // il2cpp_object_unbox then gives the address of the boxed value's data, which is the
            // form IL2CPP expects for value-type arguments.
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            // The target is static, so the instance argument is IntPtr.Zero. The method pointer is
            // read from the store class closed over this call's T, so int and float callers, for
            // example, reach separate native instantiations.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            // Has to come right after the invoke: a non-zero exception handle is rethrown here as
            // a managed exception, otherwise control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a FixedList128Bytes source. The marshaling matches the ExceptWith
        /// overload above; only the store class, and so the native method invoked, differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415821, XrefRangeEnd = 1415830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a FixedList128Bytes source. Container goes in slot 0 and other in slot 1,
        /// so swapping the two assignments would hand the native method its arguments in reverse
        /// order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList128Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // Two slots, one per parameter of the native static method; a static target needs no
            // extra slot for an instance.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ExceptWith with a FixedList32Bytes source. The fixed-list size only changes which store
        /// class and native instantiation are used; the managed steps are the same as in the
        /// 128-byte overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415830, XrefRangeEnd = 1415839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // Same two-pointer layout as the other wrappers: container data first, then the fixed
            // list's data.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a FixedList32Bytes source, forwarded unchanged to the native method
        /// stored for T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415839, XrefRangeEnd = 1415848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // The buffer is discarded when the method returns, so the native side must not keep
            // these argument addresses beyond the call.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a FixedList32Bytes source. As with the other wrappers, there is no
        /// managed check on sizes or contents before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList32Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // Argument pointers for container and other, in that order.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ExceptWith with a FixedList4096Bytes source, the largest fixed-list size handled here.
        /// The list travels as a pointer to its boxed data, so its size does not change what is
        /// placed in the argument slots.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415848, XrefRangeEnd = 1415861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            // Only the address of the fixed list's data goes into the slot, so the native side
            // reads the list in place.
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a FixedList4096Bytes source, reaching the native method through its
        /// own per-T store class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415861, XrefRangeEnd = 1415874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            // Uses the IntersectWith/FixedList4096Bytes store for T; a pointer stored for another
            // overload or another T is never read here.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a FixedList4096Bytes source, marshaled like its ExceptWith and
        /// IntersectWith neighbours.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList4096Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // A fresh buffer per call, so concurrent calls on different threads do not share
            // argument storage.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ExceptWith with a FixedList512Bytes source, forwarded to the native method stored for T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415874, XrefRangeEnd = 1415883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            // Raising only after the invoke means a native failure surfaces in the caller as a
            // managed exception from this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a FixedList512Bytes source, built the same way as the other
        /// fixed-list overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415883, XrefRangeEnd = 1415892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            // The other fixed list goes in slot 1; slot 0 has already been filled with the
            // container's data address.
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a FixedList512Bytes source; the native method receives the container's
        /// data address and can work on it in place.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList512Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ExceptWith with a FixedList64Bytes source, forwarded to the native method stored for T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415892, XrefRangeEnd = 1415901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // Stack buffer holding the two native argument pointers.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a FixedList64Bytes source, marshaled like the 32-byte and 128-byte
        /// variants.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415901, XrefRangeEnd = 1415910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            // Native call through the IntersectWith/FixedList64Bytes store for this T.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a FixedList64Bytes source, completing the fixed-list overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, FixedList64Bytes<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // Container goes in slot 0 and the fixed list in slot 1.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ExceptWith with a NativeArray&lt;T&gt; source. The array is passed like the fixed lists,
        /// as the address of its boxed value data, so the native side sees the array value itself,
        /// not a copy of its elements.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415910, XrefRangeEnd = 1415927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            // Unboxes the NativeArray wrapper to the address of its value data for the native
            // call.
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a NativeArray&lt;T&gt; source, going through its own per-T store
        /// class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415927, XrefRangeEnd = 1415944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            // Native call; the result, if any, shows only in the container's data, because the
            // wrapper returns void.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a NativeArray&lt;T&gt; source, forwarded without any managed checks.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeArray<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // Stack buffer for the container pointer and the NativeArray pointer.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ExceptWith where the source is another NativeHashSet&lt;T&gt;. Nothing here stops
        /// container and other from being the same set; both slots would then hold the same
        /// address, and the result is up to the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415944, XrefRangeEnd = 1415953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            // The second set is unboxed exactly like the first and goes in slot 1.
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith between two NativeHashSet&lt;T&gt; values. Slot order still decides which
        /// set the native method treats as the container.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415953, XrefRangeEnd = 1415962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            // Native call through the IntersectWith/NativeHashSet store for this T.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith between two NativeHashSet&lt;T&gt; values, marshaled like the other overloads.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeHashSet<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            // Holds both sets' data addresses, container first.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ExceptWith with a NativeList&lt;T&gt; source. The list is unboxed to its value data like
        /// the other sources, so the native method reads it directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ExceptWith<T>(this NativeHashSet<T> container, NativeList<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            // Unboxes the NativeList wrapper into slot 1.
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// IntersectWith with a NativeList&lt;T&gt; source, forwarded to the native method stored
        /// for T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IntersectWith<T>(this NativeHashSet<T> container, NativeList<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            // Native call through the IntersectWith/NativeList store for this T.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// UnionWith with a NativeList&lt;T&gt; source, the last wrapper in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnionWith<T>(this NativeHashSet<T> container, NativeList<T> other) where T : new()
        {
            IntPtr exception = IntPtr.Zero;
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)container));
            intPtr[1L] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out exception);
            // Surfaces any native exception as a managed one before returning.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds the native method pointer for ExceptWith with a FixedList128Bytes source. Because
        /// the class is generic, each closed T gets its own static Pointer, so the value for T =
        /// int is separate from the one for T = float.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            /// <summary>
            /// Read on every call of the matching wrapper. The field is mutable, and because the
            /// nested class is private, only code inside HashSetExtensions can reach it.
            /// </summary>
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for IntersectWith with a FixedList128Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for UnionWith with a FixedList128Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList128Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for ExceptWith with a FixedList32Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for IntersectWith with a FixedList32Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for UnionWith with a FixedList32Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList32Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for ExceptWith with a FixedList4096Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for IntersectWith with a FixedList4096Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for UnionWith with a FixedList4096Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList4096Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for ExceptWith with a FixedList512Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for IntersectWith with a FixedList512Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for UnionWith with a FixedList512Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList512Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for ExceptWith with a FixedList64Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for IntersectWith with a FixedList64Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for UnionWith with a FixedList64Bytes source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_FixedList64Bytes_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for ExceptWith with a NativeArray&lt;T&gt; source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for IntersectWith with a NativeArray&lt;T&gt; source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for UnionWith with a NativeArray&lt;T&gt; source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeArray_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for ExceptWith with a NativeHashSet&lt;T&gt; source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for IntersectWith with a NativeHashSet&lt;T&gt; source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for UnionWith with a NativeHashSet&lt;T&gt; source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeHashSet_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for ExceptWith with a NativeList&lt;T&gt; source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ExceptWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for IntersectWith with a NativeList&lt;T&gt; source.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IntersectWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>
        {
            public static nint Pointer;
        }

        /// <summary>
        /// Per-T pointer store for UnionWith with a NativeList&lt;T&gt; source, the last of the 24
        /// store classes, one for each wrapper method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_UnionWith_Public_Static_Void_NativeHashSet_1_T_NativeList_1_T_0<T>
        {
            /// <summary>
            /// Whatever value this holds when UnionWith with a NativeList source runs for this T is
            /// the method that gets invoked.
            /// </summary>
            public static nint Pointer;
        }
    }
}
