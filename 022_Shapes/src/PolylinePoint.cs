/*
 * Mirrors a native polyline vertex struct with an explicit memory layout, so its point, color and
 * thickness fields line up byte for byte with the native value. The static constructor binds the
 * native PolylinePoint class, runs its static initializer and caches handles for the three fields.
 * It also caches handles for addition, multiplication by a Single in either operand order, Lerp,
 * and six constructors. The fields themselves are read and written directly in managed memory,
 * because the layout already matches.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Shapes
{
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct PolylinePoint
    {
        static PolylinePoint()
        {
            // The struct is not generic, so its native class is found directly by assembly,
            // namespace and name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "PolylinePoint");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr);
            // Field handles are looked up by native field name; they identify the same three
            // fields that the explicit layout below places by offset.
            NativeFieldInfoPtr_point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, "point");
            NativeFieldInfoPtr_color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, "color");
            NativeFieldInfoPtr_thickness = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, "thickness");
            // Operator and Lerp handles are bound by metadata token, one per overload, so the two
            // multiply orders get distinct handles.
            NativeMethodInfoPtr_op_Addition_Public_Static_PolylinePoint_PolylinePoint_PolylinePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666346);
            NativeMethodInfoPtr_op_Multiply_Public_Static_PolylinePoint_PolylinePoint_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666347);
            NativeMethodInfoPtr_op_Multiply_Public_Static_PolylinePoint_Single_PolylinePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666348);
            NativeMethodInfoPtr_Lerp_Public_Static_PolylinePoint_PolylinePoint_PolylinePoint_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666349);
            // Six constructor handles cover Vector3 and Vector2 inputs, each with no extra
            // argument, with a Color, or with a Color and a Single.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666350);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666351);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666352);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666353);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666354);
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PolylinePoint>.NativeClassPtr, 100666355);
        }

        /// <summary>
        /// point starts at byte 0 and takes 12 bytes, three 4-byte floats.
        /// </summary>
        [FieldOffset(0)]
        public UnityEngine.Vector3 point;

        private static readonly System.IntPtr NativeFieldInfoPtr_point;

        /// <summary>
        /// Offset 12 follows point directly: 0 + 3 floats × 4 bytes. Color is four floats, so it
        /// spans bytes 12 to 27.
        /// </summary>
        [FieldOffset(12)]
        public UnityEngine.Color color;

        private static readonly System.IntPtr NativeFieldInfoPtr_color;

        /// <summary>
        /// Offset 28 is 12 + 16 bytes of color, so the struct is 32 bytes in all. Changing any
        /// field type would shift these offsets out of line with the native struct.
        /// </summary>
        [FieldOffset(28)]
        public float thickness;

        private static readonly System.IntPtr NativeFieldInfoPtr_thickness;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_PolylinePoint_PolylinePoint_PolylinePoint_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_PolylinePoint_PolylinePoint_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_PolylinePoint_Single_PolylinePoint_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Public_Static_PolylinePoint_PolylinePoint_PolylinePoint_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Color_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Color_Single_0;
    }
}
