/*
 * Mirrors geometry3Sharp's g3.Vector2l, the 64-bit integer 2D vector inside the IL2CPP runtime, as
 * a managed struct holding two longs. The static constructor resolves the native class, runs its
 * static initialization, and caches field handles and token-resolved method handles in static
 * IntPtr fields. The Zero, One, AxisX and AxisY getters use those field handles to copy native
 * static values into managed copies. x and y are read and written directly in this struct's
 * memory.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3
{
    /// <summary>
    /// Explicit layout puts x at byte 0 and y at byte 8, a 16-byte block matching the native
    /// struct. A pointer to this value can therefore be handed to native code and read as the same
    /// two longs.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector2l
    {
        [FieldOffset(0)]
        public long x;
        /// <summary>
        /// y sits 8 bytes in because x is a 64-bit long; an offset of 4, as Vector2i uses, would
        /// overlap the two fields.
        /// </summary>
        [FieldOffset(8)]
        public long y;
        /// <summary>
        /// Field handles found by name in the static constructor; those for the four static vectors
        /// are what the getters pass to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_Zero;
        private static readonly IntPtr NativeFieldInfoPtr_One;
        private static readonly IntPtr NativeFieldInfoPtr_AxisX;
        private static readonly IntPtr NativeFieldInfoPtr_AxisY;
        /// <summary>
        /// Method handles resolved by metadata token; they are readonly and assigned only in the
        /// static constructor, so they stay fixed once the type is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2l_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2l_Int64_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2l_Vector2l_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector2l_Vector2l_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector2l_Int64_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2l_Vector2l_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector2l_Vector2l_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector2l_Vector2l_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector2l_Vector2l_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2l_Vector2l_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2l_Vector2l_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2l_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2l_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2l_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        public static unsafe Vector2l Zero
        {
            get
            {
                // The runtime writes the native static field's 16 bytes into this local through
                // its address. The layout above must match for the copy to land in x and y
                // correctly.
                Vector2l result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &result);
                return result;
            }
        }

        public static unsafe Vector2l One
        {
            get
            {
                // Same copy as Zero, reading through NativeFieldInfoPtr_One. Each call returns a
                // fresh value copy, so changing the result leaves the native static field as it
                // was.
                Vector2l result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_One, &result);
                return result;
            }
        }

        public static unsafe Vector2l AxisX
        {
            get
            {
                // AxisX is read the same way; the native read happens on every access, so results
                // are not cached on the managed side.
                Vector2l result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisX, &result);
                return result;
            }
        }

        public static unsafe Vector2l AxisY
        {
            get
            {
                // AxisY follows the same pattern through NativeFieldInfoPtr_AxisY.
                Vector2l result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisY, &result);
                return result;
            }
        }

        /// <summary>
        /// Runs once, before the first static member access. It must set the class pointer and call
        /// il2cpp_runtime_class_init before the getters read any static field, so those reads see
        /// values the native static initializer has set.
        /// </summary>
        static Vector2l()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the per-type store that other interop helpers consult for Vector2l.
            Il2CppClassPointerStore<Vector2l>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector2l");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2l>.NativeClassPtr);
            // Instance field handles for x and y are resolved alongside the static ones. The
            // struct itself reaches x and y through its explicit offsets.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, "y");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, "Zero");
            NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, "One");
            NativeFieldInfoPtr_AxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, "AxisX");
            NativeFieldInfoPtr_AxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, "AxisY");
            // Methods are located by metadata token within the resolved class because overloaded
            // names repeat. op_Multiply and op_Division each appear for (Vector2l, long), (long,
            // Vector2l) and (Vector2l, Vector2l), and only the tokens distinguish them.
            NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667827);
            NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667828);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667829);
            NativeMethodInfoPtr_get_Item_Public_get_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667830);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667831);
            NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667832);
            NativeMethodInfoPtr_Add_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667833);
            NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2l_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2l_Int64_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667835);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2l_Vector2l_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector2l_Vector2l_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector2l_Int64_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667838);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2l_Vector2l_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector2l_Vector2l_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667840);
            NativeMethodInfoPtr_op_Addition_Public_Static_Vector2l_Vector2l_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667841);
            NativeMethodInfoPtr_op_Addition_Public_Static_Vector2l_Vector2l_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2l_Vector2l_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2l_Vector2l_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2l_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2l_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667846);
            // Two Equals handles are kept, one for the object overload and one for the Vector2l
            // overload, again told apart only by token.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667847);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667848);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667849);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2l_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667850);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2l>.NativeClassPtr, 100667851);
        }

    }
}
