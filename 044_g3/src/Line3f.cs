/*
 * Mirrors the geometry3Sharp Line3f value type for managed code over IL2CPP. An explicitly
 * laid-out struct holds Origin and Direction. The static constructor resolves native handles for
 * the class, both fields, the constructor, PointAt, Project, DistanceSquared and ClosestPoint. The
 * class handle is stored first and passed to each later lookup.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Line3f
    {
        static IntPtr NativeFieldInfoPtr_Origin;
        [FieldOffset(0)]
        public Vector3f Origin;

        static IntPtr NativeFieldInfoPtr_Direction;
        /// <summary>
        /// Direction at byte 12 leaves bytes 0 to 11 for Origin; a smaller offset would overlap the
        /// two fields.
        /// </summary>
        [FieldOffset(12)]
        public Vector3f Direction;

        static Line3f()
        {
            Il2CppClassPointerStore<Line3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Line3f");
            // The native class is initialised before any handle is fetched, so the lookups see a
            // ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line3f>.NativeClassPtr);
            NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line3f>.NativeClassPtr, "Origin");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line3f>.NativeClassPtr, "Direction");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3f>.NativeClassPtr, 100667118);
            NativeMethodInfoPtr_PointAt_Public_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3f>.NativeClassPtr, 100667119);
            NativeMethodInfoPtr_Project_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3f>.NativeClassPtr, 100667120);
            NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3f>.NativeClassPtr, 100667121);
            // The ClosestPoint handle is resolved last; order among the method lookups does not
            // matter once the class handle is set.
            NativeMethodInfoPtr_ClosestPoint_Public_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line3f>.NativeClassPtr, 100667122);
        }

        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0;

        static IntPtr NativeMethodInfoPtr_PointAt_Public_Vector3f_Single_0;

        static IntPtr NativeMethodInfoPtr_Project_Public_Single_Vector3f_0;

        static IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector3f_0;

        static IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Vector3f_Vector3f_0;
    }
}
