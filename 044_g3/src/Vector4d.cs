/*
 * Mirrors the runtime's g3 Vector4d struct as four doubles at fixed byte offsets, so a value
 * copied out of IL2CPP memory lands directly in x, y, z and w. The static constructor first
 * resolves the native class from geometry3Sharp.dll and stores it in the shared
 * Il2CppClassPointerStore<Vector4d> slot. It then initializes that class, looks up field handles
 * by name and method handles by numeric token, and keeps each handle in a private static field.
 * The Zero and One getters depend on that order. Each passes a field handle and the address of a
 * local Vector4d to il2cpp_field_static_get_value, which fills the local from the runtime's static
 * storage. C# runs the static constructor before the first property access, so callers need no
 * setup call of their own.
 */
namespace g3 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Explicit layout pins each component to a fixed offset so this struct's bytes match the
    /// runtime struct byte for byte. The four doubles at 0, 8, 16 and 24 make 32 bytes, and any
    /// copy into a Vector4d address, as in the Zero and One getters, relies on that match. The
    /// struct is unsafe because those getters take the address of a local. Reordering, resizing or
    /// adding a field would spread the copied bytes across the wrong components.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public unsafe struct Vector4d {
        
        /// <summary>
        /// Handle for the native field named x, set by GetIl2CppField in the static constructor.
        /// The handles for y, z and w below follow the same pattern, each looked up by its exact
        /// name string on the resolved class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_x;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_y;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_z;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_w;
        
        /// <summary>
        /// Handle for the native static field Zero. The Zero getter passes it to
        /// il2cpp_field_static_get_value, so it must be set before that getter runs; the static
        /// constructor ensures this.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Zero;
        
        /// <summary>
        /// Handle for the native static field One, which the One getter consumes in the same way.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_One;
        
        /// <summary>
        /// From here on, method handles are resolved by token rather than by name, one per
        /// constructor, accessor, operator and method. The suffix of each field name lists return
        /// and parameter types, which keeps overloads with the same base name in separate slots.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0;
        
        /// <summary>
        /// Handle for the constructor overload taking an Il2CppStructArray of double, kept separate
        /// from the single-double and four-double overloads above it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LengthSquared_Public_get_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LengthL1_Public_get_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Normalize_Public_Double_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Normalized_Public_get_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNormalized_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsFinite_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Round_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dot_Public_Double_Vector4d_0;
        
        /// <summary>
        /// The byref variant of Dot gets its own handle apart from the by-value one, since the two
        /// are distinct overloads with distinct tokens.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Dot_Public_Double_byref_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dot_Public_Static_Double_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AngleD_Public_Double_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AngleD_Public_Static_Double_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AngleR_Public_Double_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AngleR_Public_Static_Double_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_byref_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Distance_Public_Double_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Distance_Public_Double_byref_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Double_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Vector4d_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector4d_Vector4d_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector4d_Double_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector4d_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector4d_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector4d_Vector4d_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4d_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4d_Vector4d_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4d_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        /// <summary>
        /// Handles for the typed CompareTo and Equals overloads, kept separate from the
        /// object-typed Equals handle above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4d_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Vector4d_Double_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Handle for the ToString overload taking a string argument, distinct from the
        /// parameterless ToString handle just above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;
        
        /// <summary>
        /// First component at byte 0; a copied value's first 8 bytes land here.
        /// </summary>
        [FieldOffsetAttribute(0)]
        public double x;
        
        /// <summary>
        /// Second component at byte 8, directly after x with no padding.
        /// </summary>
        [FieldOffsetAttribute(8)]
        public double y;
        
        /// <summary>
        /// Third component at byte 16.
        /// </summary>
        [FieldOffsetAttribute(16)]
        public double z;
        
        /// <summary>
        /// Fourth component at byte 24, ending the 32-byte value at byte 31. The struct must stay
        /// exactly this size for the runtime copies to fit.
        /// </summary>
        [FieldOffsetAttribute(24)]
        public double w;
        
        /// <summary>
        /// Runs once, before the first use of Zero or One. It performs every lookup in a fixed
        /// order: class, class initialization, fields, then methods.
        /// </summary>
        static Vector4d() {
            // Resolves the native class from assembly geometry3Sharp.dll, namespace g3, class
            // Vector4d, and stores it in the shared Il2CppClassPointerStore slot. Every lookup
            // below reads NativeClassPtr from that slot, so this assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector4d");
            // Initializes the runtime class before any static field is read, so the runtime's own
            // static setup of Zero and One has run by the time the getters copy them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr);
            // Field handles are looked up by their exact name strings on the class pointer
            // resolved above.
            Vector4d.NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "x");
            Vector4d.NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "y");
            Vector4d.NativeFieldInfoPtr_z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "z");
            Vector4d.NativeFieldInfoPtr_w = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "w");
            // Zero and One are static fields of the native class, and these two handles are the
            // ones the property getters below consume.
            Vector4d.NativeFieldInfoPtr_Zero = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "Zero");
            Vector4d.NativeFieldInfoPtr_One = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, "One");
            // Method handles are looked up by token instead of name. The tokens run consecutively,
            // one higher per entry, from 100668036 here to 100668080 in the last lookup: 45 tokens
            // for 45 handles. Each assignment must keep the token that belongs to its own
            // overload.
            Vector4d.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668036);
            Vector4d.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668037);
            Vector4d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668038);
            Vector4d.NativeMethodInfoPtr__ctor_Public_Void_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668039);
            Vector4d.NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668040);
            Vector4d.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668041);
            Vector4d.NativeMethodInfoPtr_get_LengthSquared_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668042);
            Vector4d.NativeMethodInfoPtr_get_Length_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668043);
            Vector4d.NativeMethodInfoPtr_get_LengthL1_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668044);
            Vector4d.NativeMethodInfoPtr_Normalize_Public_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668045);
            Vector4d.NativeMethodInfoPtr_get_Normalized_Public_get_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668046);
            Vector4d.NativeMethodInfoPtr_get_IsNormalized_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668047);
            Vector4d.NativeMethodInfoPtr_get_IsFinite_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668048);
            Vector4d.NativeMethodInfoPtr_Round_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668049);
            Vector4d.NativeMethodInfoPtr_Dot_Public_Double_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668050);
            Vector4d.NativeMethodInfoPtr_Dot_Public_Double_byref_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668051);
            Vector4d.NativeMethodInfoPtr_Dot_Public_Static_Double_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668052);
            // AngleD and AngleR each have an instance and a static overload, so four consecutive
            // tokens cover the pair.
            Vector4d.NativeMethodInfoPtr_AngleD_Public_Double_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668053);
            Vector4d.NativeMethodInfoPtr_AngleD_Public_Static_Double_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668054);
            Vector4d.NativeMethodInfoPtr_AngleR_Public_Double_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668055);
            Vector4d.NativeMethodInfoPtr_AngleR_Public_Static_Double_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668056);
            Vector4d.NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668057);
            Vector4d.NativeMethodInfoPtr_DistanceSquared_Public_Double_byref_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668058);
            Vector4d.NativeMethodInfoPtr_Distance_Public_Double_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668059);
            Vector4d.NativeMethodInfoPtr_Distance_Public_Double_byref_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668060);
            Vector4d.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668061);
            Vector4d.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Double_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668062);
            Vector4d.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Vector4d_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668063);
            Vector4d.NativeMethodInfoPtr_op_Division_Public_Static_Vector4d_Vector4d_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668064);
            Vector4d.NativeMethodInfoPtr_op_Division_Public_Static_Vector4d_Double_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668065);
            Vector4d.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4d_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668066);
            Vector4d.NativeMethodInfoPtr_op_Division_Public_Static_Vector4d_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668067);
            Vector4d.NativeMethodInfoPtr_op_Addition_Public_Static_Vector4d_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668068);
            Vector4d.NativeMethodInfoPtr_op_Addition_Public_Static_Vector4d_Vector4d_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668069);
            Vector4d.NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4d_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668070);
            Vector4d.NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4d_Vector4d_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668071);
            Vector4d.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668072);
            Vector4d.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4d_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668073);
            Vector4d.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668074);
            Vector4d.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668075);
            Vector4d.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668076);
            Vector4d.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668077);
            Vector4d.NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Vector4d_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668078);
            Vector4d.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668079);
            // Last lookup in the constructor; once it returns, every handle field has been
            // assigned.
            Vector4d.NativeMethodInfoPtr_ToString_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4d>.NativeClassPtr, 100668080);
        }
        
        /// <summary>
        /// Reads a fresh copy of the native static field on every access rather than caching it, so
        /// it reflects whatever the runtime currently holds there.
        /// </summary>
        public static Vector4d Zero {
            get {
                // Needs no initializer, because the call below writes the value through the
                // local's address; C# allows taking the address of an unassigned local in unsafe
                // code.
                Vector4d result;
                // Copies the static field's bytes into result. The 32 bytes land on x, y, z and w
                // only because the explicit layout above matches the runtime struct.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Vector4d.NativeFieldInfoPtr_Zero, (void*) &result);
                return result;
            }
        }
        
        /// <summary>
        /// Same copy pattern as Zero, reading through the One handle instead. Each access returns a
        /// new value, so changing the returned copy does not alter the runtime field.
        /// </summary>
        public static Vector4d One {
            get {
                Vector4d result;
                // Writes the One field's 32 bytes into the local; the static constructor has
                // already resolved the handle by the time this line runs.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Vector4d.NativeFieldInfoPtr_One, (void*) &result);
                return result;
            }
        }
    }
}
