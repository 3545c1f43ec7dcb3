/*
 * Wraps a native query object that stores its vertices as a single value-type field rather than a
 * list. The static constructor resolves the class, the field handle and the method handles by
 * token. The mVertices property reads and writes that struct in place at the field's offset.
 * Instances come from wrapping an existing native pointer, as this class defines no allocating
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3
{
    /// <summary>
    /// Derives directly from the runtime object wrapper, not from QueryBase, so it carries its own
    /// handles rather than inheriting the base ones.
    /// </summary>
    public class QueryTuple2d : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the vertex struct, turned into a byte offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mVertices;
        /// <summary>
        /// Handles for two native constructor overloads, whose signatures are encoded in the field
        /// names, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2dTuple3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToLine_Public_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToLine_Public_Int32_Vector2d_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToTriangle_Public_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToTriangle_Public_Int32_Vector2d_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToCircumcircle_Public_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToCircumcircle_Public_Int32_Vector2d_Int32_Int32_Int32_0;
        /// <summary>
        /// Handles for native static helpers, resolved from the same class pointer as the instance
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dot_Public_Static_Double_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Det2_Public_Static_Double_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Det3_Public_Static_Double_Double_Double_Double_Double_Double_Double_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Boolean_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Boolean_byref_Int32_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Static_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

        static QueryTuple2d()
        {
            // Class lookup and init precede every lookup below, since each one takes this class
            // pointer.
            Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "QueryTuple2d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr);
            // The field is found by name, the methods by metadata token.
            QueryTuple2d.NativeFieldInfoPtr_mVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, "mVertices");
            QueryTuple2d.NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667489);
            QueryTuple2d.NativeMethodInfoPtr__ctor_Public_Void_Vector2dTuple3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667490);
            QueryTuple2d.NativeMethodInfoPtr_ToLine_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667491);
            QueryTuple2d.NativeMethodInfoPtr_ToLine_Public_Int32_Vector2d_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667492);
            QueryTuple2d.NativeMethodInfoPtr_ToTriangle_Public_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667493);
            QueryTuple2d.NativeMethodInfoPtr_ToTriangle_Public_Int32_Vector2d_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667494);
            QueryTuple2d.NativeMethodInfoPtr_ToCircumcircle_Public_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667495);
            QueryTuple2d.NativeMethodInfoPtr_ToCircumcircle_Public_Int32_Vector2d_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667496);
            QueryTuple2d.NativeMethodInfoPtr_Dot_Public_Static_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667497);
            QueryTuple2d.NativeMethodInfoPtr_Det2_Public_Static_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667498);
            QueryTuple2d.NativeMethodInfoPtr_Det3_Public_Static_Double_Double_Double_Double_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667499);
            QueryTuple2d.NativeMethodInfoPtr_Sort_Public_Static_Boolean_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667500);
            QueryTuple2d.NativeMethodInfoPtr_Sort_Public_Static_Boolean_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667501);
            QueryTuple2d.NativeMethodInfoPtr_Sort_Public_Static_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryTuple2d>.NativeClassPtr, 100667502);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so the object must already
        /// be built on the native side.
        /// </summary>
        public QueryTuple2d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Typed as a value struct accessed through a pointer, so reads and writes move raw bytes
        /// rather than object references.
        /// </summary>
        public unsafe Vector2dTuple3 mVertices
        {
            get
            {
                // The field address is the object base plus the field offset; with base B and an
                // offset of 24, the struct starts at B+24.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QueryTuple2d.NativeFieldInfoPtr_mVertices));
                // Dereferencing copies the whole struct out, so edits to the returned value don't
                // reach the native object until written back through the setter.
                return *(Vector2dTuple3*)(void*)fieldPtr;
            }
            // Writes the struct bytes straight into the object with no GC write barrier, unlike
            // the reference-field setter in Query2d.
            set
            {
                *(Vector2dTuple3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(QueryTuple2d.NativeFieldInfoPtr_mVertices)) = value;
            }
        }
    }
}
