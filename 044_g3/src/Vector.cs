/*
 * Mirrors three value types from the geometry3Sharp.dll assembly in the IL2CPP runtime as managed
 * structs whose explicit field offsets match the native memory layout, so their bytes can be
 * copied between native and managed memory as they are. Each struct's static constructor resolves
 * the native class by assembly, namespace and type name, and stores it in Il2CppClassPointerStore.
 * It then asks the runtime to initialize that class and resolves field handles by name and method
 * handles by metadata token against the same class pointer. Vector4f's Zero and One properties
 * read native static field values through their handles, which depends on that class
 * initialization having run first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 414
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace g3
{
    /// <summary>
    /// Explicit layout pins x, y, z and w at byte offsets 0, 4, 8 and 12, giving a 16-byte block
    /// that must match the native type exactly. Zero and One copy native bytes straight into this
    /// struct, so changing an offset or a field's type would put values into the wrong components.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector4f
    {
        /// <summary>
        /// Handle to the native field x, resolved by name once in the static constructor and fixed
        /// afterwards because the field is static readonly; y, z and w follow the same pattern.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_x;
        private static readonly nint NativeFieldInfoPtr_y;
        private static readonly nint NativeFieldInfoPtr_z;
        private static readonly nint NativeFieldInfoPtr_w;
        /// <summary>
        /// Handle to the native static field Zero, which the Zero property passes to
        /// il2cpp_field_static_get_value on every read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Zero;
        /// <summary>
        /// Handle to the native static field One, used by the One property in the same way as
        /// Zero's handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_One;
        /// <summary>
        /// Handles to native methods, each resolved from a metadata token in the static
        /// constructor. Overloads share a base name, so each suffix lists visibility, return type
        /// and parameter types to keep them apart, as with the three Dot handles taking a Vector4f,
        /// a byref Vector4f, or two Vector4f values statically.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_LengthSquared_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_LengthL1_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_Normalize_Public_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Normalized_Public_get_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNormalized_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsFinite_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Round_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Dot_Public_Single_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_Dot_Public_Single_byref_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_Dot_Public_Static_Single_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_AngleD_Public_Single_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_AngleD_Public_Static_Single_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_AngleR_Public_Single_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_AngleR_Public_Static_Single_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Single_byref_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_Distance_Public_Single_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_Distance_Public_Single_byref_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4f_Single_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4f_Vector4f_Single_0;
        private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector4f_Vector4f_Single_0;
        private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector4f_Single_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4f_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector4f_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Vector4f_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Vector4f_Vector4f_Single_0;
        private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4f_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4f_Vector4f_Single_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4f_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Vector4f_Single_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4f_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector4f_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4f_Color_0;

        /// <summary>
        /// First component at byte 0; each float takes 4 bytes, so y, z and w follow at 4, 8 and
        /// 12.
        /// </summary>
        [FieldOffset(0)]
        public float x;

        [FieldOffset(4)]
        public float y;

        [FieldOffset(8)]
        public float z;

        /// <summary>
        /// Last component, occupying bytes 12 to 15 and closing the 16-byte layout.
        /// </summary>
        [FieldOffset(12)]
        public float w;

        /// <summary>
        /// Runs once, before Zero or One is first read, and fills every handle field. The steps are
        /// ordered because each lookup after the first takes the class pointer that the first step
        /// stores.
        /// </summary>
        static Vector4f()
        {
            // Finds the native class from the assembly file name, namespace and type name. It
            // stores the result in Il2CppClassPointerStore<Vector4f>, the shared slot through
            // which Il2CppInterop code finds the native class for this managed type.
            Il2CppClassPointerStore<Vector4f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector4f");
            // Runs the native type's class initialization, so static fields such as Zero and One
            // hold their initialized values before the properties below copy them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4f>.NativeClassPtr);
            // Field handles are looked up by field name, so they depend on the native fields being
            // named exactly x, y, z and w.
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, "z");
            NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, "w");
            // Static fields are looked up the same way as instance fields; the Zero and One
            // getters below rely on these two handles.
            NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, "Zero");
            NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, "One");
            // Method handles are found by metadata token rather than by name, which keeps
            // same-named overloads, such as the four constructors, separate.
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668082);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668083);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668084);
            NativeMethodInfoPtr__ctor_Public_Void_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668085);
            NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668086);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668087);
            NativeMethodInfoPtr_get_LengthSquared_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668088);
            NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668089);
            NativeMethodInfoPtr_get_LengthL1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668090);
            NativeMethodInfoPtr_Normalize_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668091);
            NativeMethodInfoPtr_get_Normalized_Public_get_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668092);
            NativeMethodInfoPtr_get_IsNormalized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668093);
            NativeMethodInfoPtr_get_IsFinite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668094);
            NativeMethodInfoPtr_Round_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668095);
            NativeMethodInfoPtr_Dot_Public_Single_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668096);
            NativeMethodInfoPtr_Dot_Public_Single_byref_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668097);
            NativeMethodInfoPtr_Dot_Public_Static_Single_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668098);
            NativeMethodInfoPtr_AngleD_Public_Single_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668099);
            NativeMethodInfoPtr_AngleD_Public_Static_Single_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668100);
            NativeMethodInfoPtr_AngleR_Public_Single_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668101);
            NativeMethodInfoPtr_AngleR_Public_Static_Single_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668102);
            NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668103);
            NativeMethodInfoPtr_DistanceSquared_Public_Single_byref_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668104);
            NativeMethodInfoPtr_Distance_Public_Single_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668105);
            NativeMethodInfoPtr_Distance_Public_Single_byref_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668106);
            NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668107);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4f_Single_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668108);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4f_Vector4f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668109);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector4f_Vector4f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668110);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector4f_Single_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668111);
            NativeMethodInfoPtr_op_Multiply_Public_Static_Vector4f_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668112);
            NativeMethodInfoPtr_op_Division_Public_Static_Vector4f_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668113);
            NativeMethodInfoPtr_op_Addition_Public_Static_Vector4f_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668114);
            NativeMethodInfoPtr_op_Addition_Public_Static_Vector4f_Vector4f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668115);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4f_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668116);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector4f_Vector4f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668117);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668118);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector4f_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668119);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668120);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668121);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668122);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668123);
            NativeMethodInfoPtr_EpsilonEqual_Public_Boolean_Vector4f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668124);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668125);
            NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668126);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4f_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668127);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668128);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Color_Vector4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668129);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4f_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4f>.NativeClassPtr, 100668130);
        }

        /// <summary>
        /// Returns a copy of the native static Zero field. The value is fetched from the runtime on
        /// every access rather than cached, so each call yields a fresh struct.
        /// </summary>
        public unsafe static Vector4f Zero
        {
            get
            {
                // Not assigned in managed code: C# lets an unsafe address-of take an unassigned
                // local, and the native call writes the value through that address.
                Vector4f result;
                // Copies the static field's value into result's stack memory. This works only
                // because the explicit layout above matches the native Vector4f, since the bytes
                // are taken as they are.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same pattern as Zero, reading the native static One field through its own handle each
        /// time it is accessed.
        /// </summary>
        public unsafe static Vector4f One
        {
            get
            {
                Vector4f result;
                // Fills result with the native One value, again relying on the 16-byte layout
                // matching.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_One, (void*)(&result));
                return result;
            }
        }
    }

    /// <summary>
    /// Pair of Vector3d values laid out to match the native Vector3dTuple2. V1 begins at byte 24,
    /// so V0 must fit within the first 24 bytes for the two fields not to overlap.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector3dTuple2
    {
        /// <summary>
        /// Handles to the native fields V0 and V1, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_V0;
        private static readonly nint NativeFieldInfoPtr_V1;
        /// <summary>
        /// Handles to the native two-vector constructor and to the get and set accessors of an
        /// indexer taking an Int32 position, resolved by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0;

        /// <summary>
        /// First element, starting at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public Vector3d V0;

        /// <summary>
        /// Second element at byte 24. A different offset would make V1 read its value from the
        /// wrong bytes of a native pair.
        /// </summary>
        [FieldOffset(24)]
        public Vector3d V1;

        /// <summary>
        /// Runs once, before first use of a static member, and follows the same order as
        /// Vector4f's: resolve and store the class pointer, initialize the class, then look up
        /// fields and methods against that pointer.
        /// </summary>
        static Vector3dTuple2()
        {
            // Publishes the native class pointer for Vector3dTuple2 through the shared
            // Il2CppClassPointerStore slot before any other lookup uses it.
            Il2CppClassPointerStore<Vector3dTuple2>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector3dTuple2");
            // Ensures the native class is initialized before its fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3dTuple2>.NativeClassPtr);
            // Field handles depend on the native fields being named exactly V0 and V1.
            NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3dTuple2>.NativeClassPtr, "V0");
            NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3dTuple2>.NativeClassPtr, "V1");
            // Method handles for this type are taken from its own class pointer, so they stay
            // separate from Vector4f's even where member names match.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3dTuple2>.NativeClassPtr, 100668132);
            NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3dTuple2>.NativeClassPtr, 100668133);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3dTuple2>.NativeClassPtr, 100668134);
        }
    }

    /// <summary>
    /// Triple of Vector3d values laid out to match the native Vector3dTuple3. The elements sit 24
    /// bytes apart at 0, 24 and 48, the same spacing Vector3dTuple2 uses, so each element must fit
    /// in 24 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector3dTuple3
    {
        /// <summary>
        /// Handles to the native fields V0, V1 and V2, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_V0;
        private static readonly nint NativeFieldInfoPtr_V1;
        private static readonly nint NativeFieldInfoPtr_V2;
        /// <summary>
        /// Handles to the native three-vector constructor and to the Int32 indexer's get and set
        /// accessors, resolved by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Vector3d_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0;

        /// <summary>
        /// First element at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public Vector3d V0;

        /// <summary>
        /// Second element at byte 24, directly after the first element's 24-byte slot.
        /// </summary>
        [FieldOffset(24)]
        public Vector3d V1;

        /// <summary>
        /// Third element at byte 48, which is 2 × 24, placing the struct's last field two slots
        /// past the start.
        /// </summary>
        [FieldOffset(48)]
        public Vector3d V2;

        /// <summary>
        /// Runs once, before first use of a static member, and fills every handle field in the same
        /// order as the other two structs, with the class pointer set first.
        /// </summary>
        static Vector3dTuple3()
        {
            // Stores the native class pointer for Vector3dTuple3 in its shared
            // Il2CppClassPointerStore slot; every lookup below reads it from there.
            Il2CppClassPointerStore<Vector3dTuple3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Vector3dTuple3");
            // Runs the native class initialization before any field or method handle is taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3dTuple3>.NativeClassPtr);
            // Field handles depend on the native fields being named exactly V0, V1 and V2.
            NativeFieldInfoPtr_V0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3dTuple3>.NativeClassPtr, "V0");
            NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3dTuple3>.NativeClassPtr, "V1");
            NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3dTuple3>.NativeClassPtr, "V2");
            // Method handles are looked up by metadata token against this type's own class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3dTuple3>.NativeClassPtr, 100668135);
            NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3dTuple3>.NativeClassPtr, 100668136);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3dTuple3>.NativeClassPtr, 100668137);
        }
    }
}
