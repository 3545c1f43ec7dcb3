/*
 * Exposes the geometry3Sharp Line2d value type to managed code running over an IL2CPP runtime. The
 * struct mirrors the native layout, and its static constructor resolves native handles for the
 * class, its two fields and its methods. The class handle is fetched first and stored in
 * Il2CppClassPointerStore<Line2d>. The class is then initialised, and each later field or method
 * lookup passes that stored handle. The handles are kept in private static IntPtr fields for
 * reaching the native Line2d.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3
{
    /// <summary>
    /// Explicit layout pins each field at a fixed byte offset, so the managed struct lines up with
    /// the native struct of the same name.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Line2d
    {
        /// <summary>
        /// Native field handle for Origin, set by the static constructor and IntPtr.Zero until it
        /// has run.
        /// </summary>
        static IntPtr NativeFieldInfoPtr_Origin;
        [FieldOffset(0)]
        public Vector2d Origin;

        static IntPtr NativeFieldInfoPtr_Direction;
        /// <summary>
        /// Direction begins at byte 16, which leaves bytes 0 to 15 for Origin; any smaller offset
        /// would make the two fields overlap in memory.
        /// </summary>
        [FieldOffset(16)]
        public Vector2d Direction;

        static Line2d()
        {
            // The class handle has to be stored before anything else, because every lookup after
            // it reads the handle back from Il2CppClassPointerStore<Line2d>.
            Il2CppClassPointerStore<Line2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Line2d");
            // The native class initialiser runs before any field or method handle is taken, so the
            // lookups below see an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line2d>.NativeClassPtr);
            NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line2d>.NativeClassPtr, "Origin");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line2d>.NativeClassPtr, "Direction");
            // Each method handle is looked up by numeric token rather than by name. The by-value
            // and byref overloads of the constructor, FromPoints and WhichSide therefore each get
            // their own token and their own field.
            NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667095);
            NativeMethodInfoPtr__ctor_Public_Void_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667096);
            NativeMethodInfoPtr_FromPoints_Public_Static_Line2d_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667097);
            NativeMethodInfoPtr_FromPoints_Public_Static_Line2d_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667098);
            NativeMethodInfoPtr_PointAt_Public_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667099);
            NativeMethodInfoPtr_Project_Public_Double_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667100);
            NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667101);
            NativeMethodInfoPtr_WhichSide_Public_Int32_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667102);
            NativeMethodInfoPtr_WhichSide_Public_Int32_byref_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667103);
            // IntersectionPoint takes the other line by reference along with a double, and its
            // handle is resolved the same way as the rest.
            NativeMethodInfoPtr_IntersectionPoint_Public_Vector2d_byref_Line2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667104);
            // The two conversion operators between Line2d and Line2f each get a separate handle.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Line2d_Line2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667105);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Line2f_Line2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2d>.NativeClassPtr, 100667106);
        }

        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2d_Vector2d_0;

        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_Vector2d_byref_Vector2d_0;

        static IntPtr NativeMethodInfoPtr_FromPoints_Public_Static_Line2d_Vector2d_Vector2d_0;

        static IntPtr NativeMethodInfoPtr_FromPoints_Public_Static_Line2d_byref_Vector2d_byref_Vector2d_0;

        static IntPtr NativeMethodInfoPtr_PointAt_Public_Vector2d_Double_0;

        static IntPtr NativeMethodInfoPtr_Project_Public_Double_Vector2d_0;

        static IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_0;

        static IntPtr NativeMethodInfoPtr_WhichSide_Public_Int32_Vector2d_Double_0;

        static IntPtr NativeMethodInfoPtr_WhichSide_Public_Int32_byref_Vector2d_Double_0;

        static IntPtr NativeMethodInfoPtr_IntersectionPoint_Public_Vector2d_byref_Line2d_Double_0;

        static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Line2d_Line2f_0;

        static IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Line2f_Line2d_0;
    }
}
