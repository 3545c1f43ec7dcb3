/*
 * Mirrors the geometry3Sharp Line2f value type for managed code over IL2CPP. It pairs a byte-exact
 * struct with native handles for its class, its Origin and Direction fields and four methods. The
 * static constructor stores the class handle first and reuses it for every other lookup.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Line2f
    {
        static IntPtr NativeFieldInfoPtr_Origin;
        [FieldOffset(0)]
        public Vector2f Origin;

        static IntPtr NativeFieldInfoPtr_Direction;
        /// <summary>
        /// Direction starts at byte 8, half of Line2d's 16, so Origin here takes bytes 0 to 7; a
        /// smaller offset would overlap the two fields.
        /// </summary>
        [FieldOffset(8)]
        public Vector2f Direction;

        static Line2f()
        {
            Il2CppClassPointerStore<Line2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Line2f");
            // Class initialisation has to come before the field and method lookups, and those
            // lookups depend on the stored class handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line2f>.NativeClassPtr);
            NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line2f>.NativeClassPtr, "Origin");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line2f>.NativeClassPtr, "Direction");
            NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2f>.NativeClassPtr, 100667107);
            NativeMethodInfoPtr_PointAt_Public_Vector2f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2f>.NativeClassPtr, 100667108);
            NativeMethodInfoPtr_Project_Public_Single_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2f>.NativeClassPtr, 100667109);
            NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line2f>.NativeClassPtr, 100667110);
        }

        static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2f_Vector2f_0;

        static IntPtr NativeMethodInfoPtr_PointAt_Public_Vector2f_Single_0;

        static IntPtr NativeMethodInfoPtr_Project_Public_Single_Vector2f_0;

        static IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector2f_0;
    }
}
