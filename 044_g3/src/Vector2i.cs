/*
 * Mirrors the geometry3Sharp g3.Vector2i value type inside the IL2CPP runtime, so managed code can
 * hold it as two plain ints and call into the native implementation. The static constructor runs
 * first. It finds the native class, forces its static initialization, and caches field and method
 * handles in the static IntPtr fields. The Zero, One, AxisX and AxisY getters copy native static
 * field values through those handles. The constructor and indexer pack argument pointers, call
 * il2cpp_runtime_invoke on this struct's own memory, and turn any native exception into a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3
{
    /// <summary>
    /// Explicit layout pins x at byte 0 and y at byte 4, giving the same 8-byte shape as the native
    /// struct. Native methods read and write this memory directly through the pointer to this, so
    /// changing the offsets or adding instance fields would misalign every call.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector2i
    {
        [FieldOffset(0)]
        public int x;
        /// <summary>
        /// y starts right after the 4-byte x, so a value with x = 3 and y = -2 is the four bytes of
        /// 3 followed by the four bytes of -2.
        /// </summary>
        [FieldOffset(4)]
        public int y;
        /// <summary>
        /// Native field handles looked up by name in the static constructor; the ones for Zero,
        /// One, AxisX and AxisY feed the static getters below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_Zero;
        private static readonly IntPtr NativeFieldInfoPtr_One;
        private static readonly IntPtr NativeFieldInfoPtr_AxisX;
        private static readonly IntPtr NativeFieldInfoPtr_AxisY;
        /// <summary>
        /// Native method handles, assigned only in the static constructor; each invocation below
        /// passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2i_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2i_Int32_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2i_Vector2i_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector2i_Vector2i_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector2i_Int32_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2i_Vector2i_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector2i_Vector2i_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector2i_Vector2i_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector2i_Vector2i_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2i_Vector2i_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2i_Vector2i_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2i_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2i_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2i_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        public static unsafe Vector2i Zero
        {
            get
            {
                // The native runtime copies the static field's value into this local through its
                // address. C# runs the static constructor before this getter, so
                // NativeFieldInfoPtr_Zero is already set when this executes.
                Vector2i result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &result);
                return result;
            }
        }

        public static unsafe Vector2i One
        {
            get
            {
                Vector2i result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_One, &result);
                return result;
            }
        }

        public static unsafe Vector2i AxisX
        {
            get
            {
                Vector2i result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisX, &result);
                return result;
            }
        }

        public static unsafe Vector2i AxisY
        {
            get
            {
                Vector2i result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisY, &result);
                return result;
            }
        }

        [CallerCount(0)]
        public unsafe Vector2i(int x, int y)
        {
            // Assigning default first satisfies C# definite assignment, so the address of this can
            // be taken; the native constructor then overwrites x and y.
            this = default(Vector2i);
            // Argument block for il2cpp_runtime_invoke: each slot points at a parameter's stack
            // copy, in the order of the native signature, x then y. Swapping the slots would swap
            // the components.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)(&x);
            ptr[1] = (IntPtr)(&y);
            IntPtr exc;
            // The instance argument is the address of this struct, so the native constructor
            // writes its results straight into x and y. exc receives a native exception pointer,
            // or zero when none was thrown.
            IL2CPP.il2cpp_runtime_invoke(Vector2i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
            // Converts a nonzero exc into a managed exception and throws it, so a native failure
            // surfaces here rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only indexer over the components. The index is passed unchanged to the native
        /// get_Item, so which values of i are accepted, and what an out-of-range one raises, is
        /// decided there and rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe int this[int i]
        {
            [CallerCount(0)]
            get
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)(&i);
                IntPtr exc;
                // A value-type result comes back as a pointer to a boxed object, not as the int
                // itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector2i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the int payload inside that box; dereferencing
                // copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be found before anything else, and
        /// il2cpp_runtime_class_init must run before any getter reads Zero, One, AxisX or AxisY.
        /// Otherwise those reads could see fields the native static initializer has not filled yet.
        /// </summary>
        static Vector2i()
        {
            // Looks the class up by assembly file, namespace and type name, and stores the pointer
            // in the shared per-type store so other interop code reaches the same native class for
            // Vector2i.
            Il2CppClassPointerStore<Vector2i>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector2i");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2i>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "y");
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "Zero");
            NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "One");
            NativeFieldInfoPtr_AxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "AxisX");
            NativeFieldInfoPtr_AxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "AxisY");
            // Each handle is found by metadata token within the class rather than by name, because
            // names repeat. op_Multiply and op_Division each occur three times, for (Vector2i,
            // int), (int, Vector2i) and (Vector2i, Vector2i), and the two constructors taking ints
            // share one name too.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667800);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667801);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667802);
            NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667803);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667804);
            NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667805);
            NativeMethodInfoPtr_Add_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667806);
            NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667807);
            NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667808);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2i_Int32_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667809);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2i_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667810);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector2i_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667811);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector2i_Int32_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667812);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2i_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667813);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector2i_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667814);
            NativeMethodInfoPtr_op_Addition_Public_Static_Vector2i_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667815);
            NativeMethodInfoPtr_op_Addition_Public_Static_Vector2i_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667816);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2i_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667817);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2i_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667818);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667819);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667820);
            // Two Equals handles are kept, one for the object overload and one for the Vector2i
            // overload, told apart only by their tokens.
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667821);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667822);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667823);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667824);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100667825);
        }

    }
}
