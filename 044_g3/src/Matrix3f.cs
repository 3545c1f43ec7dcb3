/*
 * Mirrors the native g3 Matrix3f value type from geometry3Sharp.dll inside the IL2CPP runtime as a
 * managed struct of three row vectors at fixed byte offsets. A static constructor runs once,
 * before the type is first used. It locates the native class, initializes it, and caches raw
 * handles to its fields and methods in static pointer fields. The Identity and Zero properties
 * then use the cached field handles to copy the native static matrices straight into managed
 * memory. That copy works only because the managed layout matches the native one byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace g3
{
    /// <summary>
    /// Explicit layout pins each row at a fixed byte offset, so native code writing a Matrix3f
    /// through the address of a managed instance fills the same fields. Changing an offset or a
    /// row's type would scramble the values read through Identity and Zero.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Matrix3f
    {
        /// <summary>
        /// The static constructor fills the field handles in this group once, and static readonly
        /// stops anything else from reassigning them. Each is an opaque native field descriptor,
        /// not a value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Row0;
        
        private static readonly IntPtr NativeFieldInfoPtr_Row1;
        
        private static readonly IntPtr NativeFieldInfoPtr_Row2;
        
        /// <summary>
        /// The Identity property passes this handle to il2cpp_field_static_get_value to read the
        /// current native static matrix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Identity;
        
        /// <summary>
        /// The Zero property passes this handle to il2cpp_field_static_get_value in the same way
        /// that Identity uses its own handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Zero;
        
        /// <summary>
        /// Method handles are looked up by token, which picks out one overload even where several
        /// share a name, as the constructors, indexers, Multiply and ToString do. The suffix of
        /// each field name spells out the return and parameter types of the overload it holds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppObjectBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppObjectBase_1;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_Int32_Int32_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_Single_0;
        
        /// <summary>
        /// The two-index and one-index indexers each get separate getter and setter handles,
        /// because every accessor is its own native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Row_Public_Vector3f_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Column_Public_Vector3f_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToBuffer_Public_Il2CppStructArray_1_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToBuffer_Public_Void_Il2CppStructArray_1_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix3f_Matrix3f_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix3f_Single_Matrix3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3f_Matrix3f_Vector3f_0;
        
        /// <summary>
        /// The byref in these names marks Vector3f parameters that the native method takes by
        /// reference. One overload returns a Vector3f, and the other returns nothing and takes two
        /// Vector3f references.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Vector3f_byref_Vector3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Void_byref_Vector3f_byref_Vector3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix3f_Matrix3f_Matrix3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Matrix3f_Matrix3f_Matrix3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix3f_Matrix3f_Matrix3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Determinant_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Inverse_Public_Matrix3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Transpose_Public_Matrix3f_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToQuaternion_Public_Quaternionf_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Matrix3f_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AxisAngleD_Public_Static_Matrix3f_Vector3f_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;
        
        /// <summary>
        /// The 12-byte spacing between rows leaves exactly 12 bytes per Vector3f. So Row0 covers
        /// bytes 0 to 11, Row1 covers 12 to 23, and Row2 covers 24 to 35.
        /// </summary>
        [FieldOffset(0)]
        public Vector3f Row0;
        
        /// <summary>
        /// Row1 must start right where Row0 ends; any gap or overlap here would break the match
        /// with the native layout.
        /// </summary>
        [FieldOffset(12)]
        public Vector3f Row1;
        
        /// <summary>
        /// Row2 is the last field, so the struct ends at byte 35 and the whole matrix spans 36
        /// bytes.
        /// </summary>
        [FieldOffset(24)]
        public Vector3f Row2;
        
        /// <summary>
        /// Runs once, before any static member is accessed. The class pointer must be stored and
        /// the native class initialized first, because every field and method lookup below reads
        /// that pointer.
        /// </summary>
        static Matrix3f()
        {
            // Finds the native class by assembly, namespace and class name, then stores it in the
            // per-type pointer store, where Il2CppInterop code keyed on Matrix3f reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Matrix3f");
            // Initializing the native class runs its static initialization, which has to happen
            // before Identity or Zero is read. Otherwise those native static fields may not yet
            // hold their values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr);
            // Field handles are resolved by the native field name, so these string literals, not
            // the managed field names, decide which native field is found.
            Matrix3f.NativeFieldInfoPtr_Row0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, "Row0");
            Matrix3f.NativeFieldInfoPtr_Row1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, "Row1");
            Matrix3f.NativeFieldInfoPtr_Row2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, "Row2");
            // Identity and Zero are static on the native side, so their handles go to
            // il2cpp_field_static_get_value instead of being used with an instance.
            Matrix3f.NativeFieldInfoPtr_Identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, "Identity");
            Matrix3f.NativeFieldInfoPtr_Zero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, "Zero");
            // The tokens passed from here down rise by one per handle, in the same order the
            // handle fields are declared. Each token binds its handle to exactly one native
            // overload.
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667302);
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667303);
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667304);
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Il2CppObjectBase_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667305);
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667306);
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667307);
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Func_3_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667308);
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667309);
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Vector3f_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667310);
            Matrix3f.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667311);
            Matrix3f.NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667312);
            Matrix3f.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667313);
            Matrix3f.NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667314);
            Matrix3f.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667315);
            Matrix3f.NativeMethodInfoPtr_Row_Public_Vector3f_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667316);
            Matrix3f.NativeMethodInfoPtr_Column_Public_Vector3f_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667317);
            Matrix3f.NativeMethodInfoPtr_ToBuffer_Public_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667318);
            Matrix3f.NativeMethodInfoPtr_ToBuffer_Public_Void_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667319);
            Matrix3f.NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix3f_Matrix3f_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667320);
            Matrix3f.NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix3f_Single_Matrix3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667321);
            Matrix3f.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3f_Matrix3f_Vector3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667322);
            Matrix3f.NativeMethodInfoPtr_Multiply_Public_Vector3f_byref_Vector3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667323);
            Matrix3f.NativeMethodInfoPtr_Multiply_Public_Void_byref_Vector3f_byref_Vector3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667324);
            Matrix3f.NativeMethodInfoPtr_op_Multiply_Public_Static_Matrix3f_Matrix3f_Matrix3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667325);
            Matrix3f.NativeMethodInfoPtr_op_Addition_Public_Static_Matrix3f_Matrix3f_Matrix3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667326);
            Matrix3f.NativeMethodInfoPtr_op_Subtraction_Public_Static_Matrix3f_Matrix3f_Matrix3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667327);
            Matrix3f.NativeMethodInfoPtr_get_Determinant_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667328);
            Matrix3f.NativeMethodInfoPtr_Inverse_Public_Matrix3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667329);
            Matrix3f.NativeMethodInfoPtr_Transpose_Public_Matrix3f_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667330);
            Matrix3f.NativeMethodInfoPtr_ToQuaternion_Public_Quaternionf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667331);
            Matrix3f.NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Matrix3f_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667332);
            Matrix3f.NativeMethodInfoPtr_AxisAngleD_Public_Static_Matrix3f_Vector3f_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667333);
            Matrix3f.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667334);
            Matrix3f.NativeMethodInfoPtr_ToString_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Matrix3f>.NativeClassPtr, 100667335);
        }
        
        /// <summary>
        /// Returns a fresh copy of the native static Identity matrix on every access. Editing the
        /// returned value never changes the native field, and a change made natively shows up on
        /// the next read.
        /// </summary>
        public unsafe static Matrix3f Identity
        {
            get
            {
                // Left unassigned: C# allows taking the address of an unmanaged struct local, and
                // the native call below fills it.
                Matrix3f value;
                // Copies the native static field's bytes into the local through its address. This
                // relies on Matrix3f being an unmanaged struct whose explicit layout matches the
                // native field exactly.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identity, (void*) (&value));
                return value;
            }
        }
        
        /// <summary>
        /// Follows the same copy-on-read pattern as Identity, reading the native Zero field
        /// instead, so each access yields an independent copy.
        /// </summary>
        public unsafe static Matrix3f Zero
        {
            get
            {
                Matrix3f value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*) (&value));
                return value;
            }
        }
    }
}
