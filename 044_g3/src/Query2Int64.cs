/*
 * Wraps a native query object built over a list of 2D vertices, where the managed instance is only
 * a handle to that object. Building one allocates the native object and then runs its native
 * constructor with the vertex list. The static constructor must resolve the class and method
 * handles before any instance is built. Every call then goes through the runtime invoke path, and
 * native exceptions are rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using System.Collections;

namespace g3
{
    /// <summary>
    /// Inherits the vertex field accessor and base handles through Query2d, but resolves its own
    /// class pointer and its own method handles.
    /// </summary>
    public class Query2Int64 : Query2d
    {
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; they are
        /// separate from the same-named handles in Query2d because each is bound to this class
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2d_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToLine_Public_Virtual_Int32_byref_Vector2d_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToCircumcircle_Public_Virtual_Int32_byref_Vector2d_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dot_Private_Int64_Int64_Int64_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Det2_Private_Int64_Int64_Int64_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Det3_Private_Int64_Int64_Int64_Int64_Int64_Int64_Int64_Int64_Int64_Int64_0;

        static Query2Int64()
        {
            // The class pointer must be stored and the class initialised first, since each method
            // lookup below takes this pointer.
            Il2CppClassPointerStore<Query2Int64>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Query2Int64");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Query2Int64>.NativeClassPtr);
            Query2Int64.NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2Int64>.NativeClassPtr, 100667483);
            Query2Int64.NativeMethodInfoPtr_ToLine_Public_Virtual_Int32_byref_Vector2d_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2Int64>.NativeClassPtr, 100667484);
            Query2Int64.NativeMethodInfoPtr_ToCircumcircle_Public_Virtual_Int32_byref_Vector2d_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2Int64>.NativeClassPtr, 100667485);
            Query2Int64.NativeMethodInfoPtr_Dot_Private_Int64_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2Int64>.NativeClassPtr, 100667486);
            Query2Int64.NativeMethodInfoPtr_Det2_Private_Int64_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2Int64>.NativeClassPtr, 100667487);
            Query2Int64.NativeMethodInfoPtr_Det3_Private_Int64_Int64_Int64_Int64_Int64_Int64_Int64_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2Int64>.NativeClassPtr, 100667488);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer
        /// passes up through Query2d and QueryBase unchanged.
        /// </summary>
        public Query2Int64(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(96)]
        [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Query2Int64(Il2CppSystem.Collections.Generic.IList<Vector2d> Vertices) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Query2Int64>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One-slot argument array for the native call; a null list is sent as a zero pointer
            // rather than failing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (((Vertices != null) ? Vertices.Pointer : IntPtr.Zero));
            // Runs the native constructor on the object allocated by this(...); the chain above
            // only wraps the pointer, so this call is what initialises it, and its return value is
            // ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Query2Int64.NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2d_0, base.Pointer, (void**)ptr, out intPtr);
            // If the native constructor threw, the out pointer is non-zero and is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
