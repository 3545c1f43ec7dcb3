/*
 * Gives managed code a view of a three-int value type from the native IL2CPP runtime, loaded from
 * geometry3Sharp.dll. On first use the static constructor finds the native class, initializes it,
 * and stores handles for its fields and methods. After that, the three-int constructor runs the
 * native constructor against this struct's memory, and the Zero, One, Max and Min getters copy
 * native static values out. Both paths move raw bytes between native memory and this struct, which
 * is why its field offsets are fixed explicitly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace g3
{
    /// <summary>
    /// Fields sit at offsets 0, 4 and 8, making a 12-byte struct; native code reading or writing
    /// through a pointer to it sees a, b and c in that order.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Index3i
    {
        /// <summary>
        /// Native handles for a, b and c, looked up by name once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_a;

        private static readonly IntPtr NativeFieldInfoPtr_b;

        private static readonly IntPtr NativeFieldInfoPtr_c;

        /// <summary>
        /// Handles for the four native static fields read by the getters below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Zero;

        private static readonly IntPtr NativeFieldInfoPtr_One;

        private static readonly IntPtr NativeFieldInfoPtr_Max;

        private static readonly IntPtr NativeFieldInfoPtr_Min;

        /// <summary>
        /// Method handles resolved by token; of them, the three-int constructor's handle is the one
        /// invoked by the code in this struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Index3i_0;

        /// <summary>
        /// Resolved from its own token, separate from the plain three-int constructor, so the two
        /// overloads with three Int32 parameters do not get confused.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Index3i_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Index3i_Int32_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Index3i_Index3i_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Index3i_Index3i_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Index3i_Index3i_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Index3i_Index3i_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Index3i_Index3i_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Index3i_Index3i_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Index3i_Index3i_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Index3i_Index3i_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Index3i_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Index3i_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index3i_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// First component, bytes 0 to 3, at the struct's base address.
        /// </summary>
        [FieldOffset(0)]
        public int a;

        /// <summary>
        /// Second component, bytes 4 to 7.
        /// </summary>
        [FieldOffset(4)]
        public int b;

        /// <summary>
        /// Third component, bytes 8 to 11, the last of the 12 bytes.
        /// </summary>
        [FieldOffset(8)]
        public int c;

        /// <summary>
        /// Creates the value by having the native three-argument constructor write into this
        /// struct; for example, new Index3i(1, 2, 3) hands native code pointers to 1, 2 and 3 plus
        /// the address of this, and a, b and c then hold whatever that constructor stores.
        /// </summary>
        [CallerCount(0)]
        public unsafe Index3i(int ii, int jj, int kk)
        {
            // This must be fully assigned before Unsafe.AsPointer(ref this) can be used in a
            // struct constructor; the assignment also leaves a, b and c at 0 for anything the
            // native side does not set.
            this = default(Index3i);
            // Three slots, one per parameter; the slot count must equal the native overload's
            // parameter count.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = (IntPtr)(&ii);
            ptr[1] = (IntPtr)(&jj);
            // kk goes in the last slot; the order ii, jj, kk follows the native parameter order.
            ptr[2] = (IntPtr)(&kk);
            IntPtr exc;
            // The call is synchronous, so the stack pointers in ptr outlive it; this struct's
            // address is passed as the instance, letting native writes land directly in a, b and
            // c.
            IL2CPP.il2cpp_runtime_invoke(Index3i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
            // A non-null exc becomes a thrown managed exception, so a failing native constructor
            // aborts this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Executes once, before any member of Index3i is used. Order matters: the class pointer
        /// feeds every later lookup, and il2cpp_runtime_class_init must run before the static
        /// getters so native Zero, One, Max and Min are set.
        /// </summary>
        static Index3i()
        {
            // Resolution is by assembly file, namespace and type name; the pointer is kept in
            // Il2CppClassPointerStore<Index3i> for Il2CppInterop code that needs this type's
            // native class.
            Il2CppClassPointerStore<Index3i>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Index3i");
            // Runs the native static initialization for the class, the step the four static
            // getters rely on.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Index3i>.NativeClassPtr);
            // Field lookups use exact native names, so each string must match its native field,
            // including c.
            Index3i.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index3i>.NativeClassPtr, "a");
            Index3i.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index3i>.NativeClassPtr, "b");
            Index3i.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index3i>.NativeClassPtr, "c");
            Index3i.NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index3i>.NativeClassPtr, "Zero");
            Index3i.NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index3i>.NativeClassPtr, "One");
            Index3i.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index3i>.NativeClassPtr, "Max");
            Index3i.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index3i>.NativeClassPtr, "Min");
            // Each overload has its own token here, so the five constructors and the paired
            // operator overloads each resolve to their own native method.
            Index3i.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666858);
            Index3i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666859);
            Index3i.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666860);
            Index3i.NativeMethodInfoPtr__ctor_Public_Void_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666861);
            Index3i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666862);
            Index3i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666863);
            Index3i.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666864);
            Index3i.NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666865);
            Index3i.NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666866);
            Index3i.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666867);
            Index3i.NativeMethodInfoPtr_Set_Public_Void_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666868);
            Index3i.NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666869);
            Index3i.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Index3i_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666870);
            Index3i.NativeMethodInfoPtr_op_Multiply_Public_Static_Index3i_Int32_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666871);
            Index3i.NativeMethodInfoPtr_op_Multiply_Public_Static_Index3i_Index3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666872);
            Index3i.NativeMethodInfoPtr_op_Division_Public_Static_Index3i_Index3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666873);
            Index3i.NativeMethodInfoPtr_op_Multiply_Public_Static_Index3i_Index3i_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666874);
            Index3i.NativeMethodInfoPtr_op_Division_Public_Static_Index3i_Index3i_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666875);
            Index3i.NativeMethodInfoPtr_op_Addition_Public_Static_Index3i_Index3i_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666876);
            Index3i.NativeMethodInfoPtr_op_Addition_Public_Static_Index3i_Index3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666877);
            Index3i.NativeMethodInfoPtr_op_Subtraction_Public_Static_Index3i_Index3i_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666878);
            Index3i.NativeMethodInfoPtr_op_Subtraction_Public_Static_Index3i_Index3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666879);
            Index3i.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Index3i_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666880);
            Index3i.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Index3i_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666881);
            Index3i.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666882);
            Index3i.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666883);
            Index3i.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666884);
            Index3i.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666885);
            Index3i.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index3i>.NativeClassPtr, 100666886);
        }

        /// <summary>
        /// Fetches the native static Zero into a fresh 12-byte local on each access; no managed
        /// copy is kept between calls.
        /// </summary>
        public static unsafe Index3i Zero
        {
            get
            {
                Index3i result;
                // Passes the local's address so the runtime can copy the field's bytes into it;
                // the native field has to match this struct's 12 bytes for a, b and c all to be
                // filled.
                IL2CPP.il2cpp_field_static_get_value(Index3i.NativeFieldInfoPtr_Zero, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returns its own copy of native One; editing the returned value leaves the native static
        /// field as it was.
        /// </summary>
        public static unsafe Index3i One
        {
            get
            {
                Index3i result;
                IL2CPP.il2cpp_field_static_get_value(Index3i.NativeFieldInfoPtr_One, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads native Max through its cached handle each time it is accessed.
        /// </summary>
        public static unsafe Index3i Max
        {
            get
            {
                Index3i result;
                IL2CPP.il2cpp_field_static_get_value(Index3i.NativeFieldInfoPtr_Max, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads native Min the same way; the class initialization in the static constructor is
        /// what makes this value ready to read.
        /// </summary>
        public static unsafe Index3i Min
        {
            get
            {
                // Declared without an initializer because il2cpp_field_static_get_value writes
                // into it before it is returned.
                Index3i result;
                IL2CPP.il2cpp_field_static_get_value(Index3i.NativeFieldInfoPtr_Min, (void*)(&result));
                return result;
            }
        }
    }
}
