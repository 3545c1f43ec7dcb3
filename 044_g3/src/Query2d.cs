/*
 * Wraps a native 2D query object that holds a list of vertices. It exposes that list through a
 * field accessor, plus two invoked methods that read the count and the list back. The static
 * constructor resolves the class, the field handle and the method handles once, and every accessor
 * and call then goes through those handles. Field access works on raw memory at the object's
 * address plus the field offset, while method calls use the runtime invoke path and rethrow native
 * exceptions.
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
    public class Query2d : QueryBase
    {
        /// <summary>
        /// Field handle for the native vertex list; the getter and setter turn it into a byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mVertices;
        /// <summary>
        /// Method handles resolved by token in the static constructor; the constructor,
        /// GetNumVertices and GetVertices invoke three of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2d_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNumVertices_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVertices_Public_IList_1_Vector2d_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToLine_Public_Virtual_New_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToLine_Public_Virtual_New_Int32_byref_Vector2d_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToTriangle_Public_Virtual_New_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToTriangle_Public_Virtual_New_Int32_byref_Vector2d_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToCircumcircle_Public_Virtual_New_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToCircumcircle_Public_Virtual_New_Int32_byref_Vector2d_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Double_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Det2_Private_Double_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Det3_Public_Double_Double_Double_Double_Double_Double_Double_Double_Double_Double_0;

        public unsafe Il2CppSystem.Collections.Generic.IList<Vector2d> mVertices
        {
            get
            {
                // The field address is the native object base plus the field offset; with base B
                // and an offset of 16, the list reference sits at B+16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Query2d.NativeFieldInfoPtr_mVertices));
                // Reads the stored reference; a zero value means the native field holds null.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Collections.Generic.IList<Vector2d> list;
                if (valuePtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    // A fresh wrapper is created on every read, so two reads give distinct managed
                    // objects over the same native list.
                    list = new Il2CppSystem.Collections.Generic.IList<Vector2d>(valuePtr);
                }
                return list;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference, instead of a plain pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Query2d.NativeFieldInfoPtr_mVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(96)]
        [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Query2d(Il2CppSystem.Collections.Generic.IList<Vector2d> Vertices) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Query2d>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Single argument slot; a null list is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (((Vertices != null) ? Vertices.Pointer : IntPtr.Zero));
            // Runs the native constructor on the freshly allocated object; the IntPtr constructor
            // chain only wraps the pointer, so this call is what initialises it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Query2d.NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2d_0, base.Pointer, (void**)ptr, out intPtr);
            // Converts a native exception, reported through the out pointer, into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243760, XrefRangeEnd = 243764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetNumVertices()
        {
            // The result is discarded: the call only checks that this wrapper has a native object
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments, so the argument array is null; the int result comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Query2d.NativeMethodInfoPtr_GetNumVertices_Public_Int32_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IList<Vector2d> GetVertices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked with no arguments; here the result is a native object reference rather than
            // a boxed value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Query2d.NativeMethodInfoPtr_GetVertices_Public_IList_1_Vector2d_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IList<Vector2d> list;
            // A zero result maps to null instead of a wrapper over a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.IList<Vector2d>(intPtr3);
            }
            return list;
        }

        static Query2d()
        {
            // The class is looked up by assembly, namespace and type name; this and class init
            // must precede the field and method lookups, which all take the class pointer.
            Il2CppClassPointerStore<Query2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Query2d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Query2d>.NativeClassPtr);
            // The field is found by name, while the methods below are found by metadata token.
            Query2d.NativeFieldInfoPtr_mVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Query2d>.NativeClassPtr, "mVertices");
            Query2d.NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667467);
            Query2d.NativeMethodInfoPtr_GetNumVertices_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667468);
            Query2d.NativeMethodInfoPtr_GetVertices_Public_IList_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667469);
            Query2d.NativeMethodInfoPtr_ToLine_Public_Virtual_New_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667470);
            Query2d.NativeMethodInfoPtr_ToLine_Public_Virtual_New_Int32_byref_Vector2d_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667471);
            Query2d.NativeMethodInfoPtr_ToTriangle_Public_Virtual_New_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667472);
            Query2d.NativeMethodInfoPtr_ToTriangle_Public_Virtual_New_Int32_byref_Vector2d_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667473);
            Query2d.NativeMethodInfoPtr_ToCircumcircle_Public_Virtual_New_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667474);
            Query2d.NativeMethodInfoPtr_ToCircumcircle_Public_Virtual_New_Int32_byref_Vector2d_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667475);
            Query2d.NativeMethodInfoPtr_Dot_Public_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667476);
            Query2d.NativeMethodInfoPtr_Det2_Private_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667477);
            Query2d.NativeMethodInfoPtr_Det3_Public_Double_Double_Double_Double_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Query2d>.NativeClassPtr, 100667478);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public Query2d(IntPtr pointer) : base(pointer)
        {
        }
    }
}
