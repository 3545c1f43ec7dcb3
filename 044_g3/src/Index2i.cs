/*
 * Mirrors a two-int value type from the native IL2CPP runtime, loaded from geometry3Sharp.dll, so
 * managed code can build and read it. The static constructor finds the native class, runs its
 * class initializer, and caches handles for its fields and methods. The two-int constructor and
 * the four static getters then work through those cached handles. Construction gives native code
 * the address of this struct and pointers to its arguments, and the getters copy native static
 * field bytes into a local of this type, so the managed layout has to line up with the native one.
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
    /// Explicit layout pins each field to a byte offset, giving an 8-byte struct whose address can
    /// be handed to native code as raw memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Index2i
    {
        /// <summary>
        /// Handle for the native instance field a, resolved by name in the static constructor and,
        /// being readonly, never reassigned after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_a;

        private static readonly IntPtr NativeFieldInfoPtr_b;

        /// <summary>
        /// Handle for the native static field that the Zero getter reads; One, Max and Min below
        /// pair with their getters the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Zero;

        private static readonly IntPtr NativeFieldInfoPtr_One;

        private static readonly IntPtr NativeFieldInfoPtr_Max;

        private static readonly IntPtr NativeFieldInfoPtr_Min;

        /// <summary>
        /// Method handles from here on are looked up by token in the static constructor; of these,
        /// the two-int constructor's handle is the one the code below invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle that the constructor below passes to il2cpp_runtime_invoke; it has to be the
        /// native overload taking two Int32 values, because exactly two argument pointers are
        /// supplied.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Index2i_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Index2i_Int32_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Index2i_Index2i_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Index2i_Index2i_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Index2i_Index2i_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Index2i_Index2i_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Index2i_Index2i_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Index2i_Index2i_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Index2i_Index2i_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Index2i_Index2i_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Index2i_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Index2i_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index2i_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// First component, in bytes 0 to 3; its address is also the address of the whole struct.
        /// </summary>
        [FieldOffset(0)]
        public int a;

        /// <summary>
        /// Second component, in bytes 4 to 7, directly after a with no gap.
        /// </summary>
        [FieldOffset(4)]
        public int b;

        /// <summary>
        /// Builds the value by running the native two-int constructor on this struct's own memory,
        /// so a and b end up holding whatever that constructor stores. A native exception is
        /// rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe Index2i(int ii, int jj)
        {
            // Zeroes both fields first: C# requires a struct constructor to assign this fully
            // before its address is taken, and any field the native constructor does not write
            // stays 0.
            this = default(Index2i);
            // Argument array for the native call, one slot per parameter; each slot holds the
            // address of an argument, not its value, because il2cpp_runtime_invoke reads its
            // arguments as void**. Being stack memory, it is valid only until this constructor
            // returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)(&ii);
            // ii and jj are parameters of this frame, so pointers to them stay valid for the
            // synchronous call below; slot order must follow the native parameter order, ii first.
            ptr[1] = (IntPtr)(&jj);
            IntPtr exc;
            // The instance argument is the address of this struct itself, so native writes fill a
            // and b in place; exc receives a native exception pointer if the call throws.
            IL2CPP.il2cpp_runtime_invoke(Index2i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)ptr, out exc);
            // Turns a non-null exc into a thrown managed exception, so a failed native constructor
            // reaches the caller of new Index2i(...).
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is resolved first because
        /// every later lookup takes it as input; the class initializer runs next so native static
        /// fields such as Zero and Max hold their values before any getter reads them.
        /// </summary>
        static Index2i()
        {
            // Looks the class up by assembly, namespace and type name and stores it in the shared
            // Il2CppClassPointerStore<Index2i> slot, where Il2CppInterop code finds this type's
            // native class.
            Il2CppClassPointerStore<Index2i>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Index2i");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Index2i>.NativeClassPtr);
            // Field handles are found by exact native field name, so each string here must match
            // the native declaration.
            Index2i.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index2i>.NativeClassPtr, "a");
            Index2i.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index2i>.NativeClassPtr, "b");
            Index2i.NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index2i>.NativeClassPtr, "Zero");
            Index2i.NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index2i>.NativeClassPtr, "One");
            Index2i.NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index2i>.NativeClassPtr, "Max");
            Index2i.NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index2i>.NativeClassPtr, "Min");
            // Method handles are found by token rather than by name, which keeps overloads such as
            // the four constructors and the three op_Multiply variants apart; each token must
            // belong to the class resolved above.
            Index2i.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666888);
            Index2i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666889);
            Index2i.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666890);
            Index2i.NativeMethodInfoPtr__ctor_Public_Void_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666891);
            Index2i.NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666892);
            Index2i.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666893);
            Index2i.NativeMethodInfoPtr_get_array_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666894);
            Index2i.NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666895);
            Index2i.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666896);
            Index2i.NativeMethodInfoPtr_Set_Public_Void_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666897);
            Index2i.NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666898);
            Index2i.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Index2i_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666899);
            Index2i.NativeMethodInfoPtr_op_Multiply_Public_Static_Index2i_Int32_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666900);
            Index2i.NativeMethodInfoPtr_op_Multiply_Public_Static_Index2i_Index2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666901);
            Index2i.NativeMethodInfoPtr_op_Division_Public_Static_Index2i_Index2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666902);
            Index2i.NativeMethodInfoPtr_op_Multiply_Public_Static_Index2i_Index2i_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666903);
            Index2i.NativeMethodInfoPtr_op_Division_Public_Static_Index2i_Index2i_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666904);
            Index2i.NativeMethodInfoPtr_op_Addition_Public_Static_Index2i_Index2i_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666905);
            Index2i.NativeMethodInfoPtr_op_Addition_Public_Static_Index2i_Index2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666906);
            Index2i.NativeMethodInfoPtr_op_Subtraction_Public_Static_Index2i_Index2i_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666907);
            Index2i.NativeMethodInfoPtr_op_Subtraction_Public_Static_Index2i_Index2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666908);
            Index2i.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Index2i_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666909);
            Index2i.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Index2i_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666910);
            Index2i.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666911);
            Index2i.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666912);
            Index2i.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666913);
            Index2i.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666914);
            Index2i.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index2i>.NativeClassPtr, 100666915);
        }

        /// <summary>
        /// Reads the native static Zero field on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public static unsafe Index2i Zero
        {
            get
            {
                Index2i result;
                // Copies the field's bytes into result through its address; all 8 bytes are filled
                // only if the native field has the same size as this struct.
                IL2CPP.il2cpp_field_static_get_value(Index2i.NativeFieldInfoPtr_Zero, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same pattern as Zero for the native static One; the caller gets its own copy, so
        /// changing a or b on it leaves the native field untouched.
        /// </summary>
        public static unsafe Index2i One
        {
            get
            {
                Index2i result;
                IL2CPP.il2cpp_field_static_get_value(Index2i.NativeFieldInfoPtr_One, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returns a copy of the native static Max, read through its cached handle each time.
        /// </summary>
        public static unsafe Index2i Max
        {
            get
            {
                Index2i result;
                IL2CPP.il2cpp_field_static_get_value(Index2i.NativeFieldInfoPtr_Max, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Returns a copy of the native static Min; like the other getters, it depends on the class
        /// initializer in the static constructor having already run.
        /// </summary>
        public static unsafe Index2i Min
        {
            get
            {
                Index2i result;
                IL2CPP.il2cpp_field_static_get_value(Index2i.NativeFieldInfoPtr_Min, (void*)(&result));
                return result;
            }
        }
    }
}
