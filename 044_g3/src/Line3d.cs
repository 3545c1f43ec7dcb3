/*
 * Mirrors the geometry3Sharp Line3d value type for managed code over IL2CPP. An explicitly
 * laid-out struct holds Origin and Direction. The static constructor resolves native handles for
 * the class, both fields, the constructor, PointAt, Project, DistanceSquared, ClosestPoint and the
 * two conversions with Line3f. As in the other line types, the stored class handle is the input to
 * every later lookup, so it must be set first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Line3d
    {
        static IntPtr NativeFieldInfoPtr_Origin;
        [FieldOffset(0)]
        public Vector3d Origin;

        static IntPtr NativeFieldInfoPtr_Direction;
        /// <summary>
        /// Direction sits at byte 24, leaving bytes 0 to 23 for Origin. If this offset drifts from
        /// the native struct, Direction reads the wrong bytes.
        /// </summary>
        [FieldOffset(24)]
        public Vector3d Direction;

        static Line3d()
        {
            // Stored first, because the class initialisation and every lookup that follows read
            // this handle back.
            Il2CppClassPointerStore<Line3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Line3d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line3d>.NativeClassPtr);
            NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line3d>.NativeClassPtr, "Origin");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line3d>.NativeClassPtr, "Direction");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3d>.NativeClassPtr, 100667111);
            NativeMethodInfoPtr_PointAt_Public_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3d>.NativeClassPtr, 100667112);
            NativeMethodInfoPtr_Project_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3d>.NativeClassPtr, 100667113);
            NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3d>.NativeClassPtr, 100667114);
            // ClosestPoint has a handle here, which Line2d does not.
            NativeMethodInfoPtr_ClosestPoint_Public_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3d>.NativeClassPtr, 100667115);
            // The implicit and explicit conversion operators with Line3f each take a separate
            // handle.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Line3d_Line3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3d>.NativeClassPtr, 100667116);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Line3f_Line3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3d>.NativeClassPtr, 100667117);
        }

        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0;

        static IntPtr NativeMethodInfoPtr_PointAt_Public_Vector3d_Double_0;

        static IntPtr NativeMethodInfoPtr_Project_Public_Double_Vector3d_0;

        static IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0;

        static IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Vector3d_Vector3d_0;

        static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Line3d_Line3f_0;

        static IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Line3f_Line3d_0;
    }
}
