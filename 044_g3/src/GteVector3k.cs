/*
 * Mirrors the native geometry3Sharp Ray3d and Ray3f value types so that managed code shares their
 * memory layout with the IL2CPP runtime. Each struct's static constructor finds the native class
 * in geometry3Sharp.dll and runs its native class initializer. It then caches pointers to the
 * struct's two fields by name, and to its constructors, methods and conversion operators by
 * metadata token. These pointers are static and read-only, so they are resolved once, when the
 * struct is first touched, and every instance shares them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset, so an instance lines up with the
    /// native struct's memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Ray3d
    {
        // Fi's: field info pointers
        private static readonly IntPtr NativeFieldInfoPtr_Origin;

        /// <summary>
        /// Field info handles come from a lookup by name in the static constructor, and they
        /// identify the native fields rather than hold their values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Direction;

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Boolean_0;

        /// <summary>
        /// Each method pointer is bound to the native method with the token passed in the static
        /// constructor, not to the name it is stored under.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointAt_Public_Vector3d_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_Project_Public_Double_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Vector3d_Vector3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Ray3d_Ray3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Ray3f_Ray3d_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Ray3d_Ray_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Ray_Ray3d_0;

        // Fields
        [field: FieldOffset(0)]
        public Vector3d Origin;

        /// <summary>
        /// Direction starts at byte 24, directly after Origin, so Origin spans bytes 0 to 23. The
        /// offset must match the native size of Vector3d, or Direction would read the wrong bytes.
        /// </summary>
        [field: FieldOffset(24)]
        public Vector3d Direction;

        static Ray3d()
        {
            // The class pointer is stored first because every lookup below reads it back from
            // Il2CppClassPointerStore; moving this line down would hand them an unset pointer.
            Il2CppClassPointerStore<Ray3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Ray3d");
            // Runs the native class's own initialization before any of its fields or methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ray3d>.NativeClassPtr);
            NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, "Origin");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, "Direction");
            // Ray3d takes tokens 100667503 to 100667512 in order, and Ray3f continues the same
            // sequence from 100667513.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667503);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667504);
            NativeMethodInfoPtr_PointAt_Public_Vector3d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667505);
            NativeMethodInfoPtr_Project_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667506);
            NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667507);
            NativeMethodInfoPtr_ClosestPoint_Public_Vector3d_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667508);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Ray3d_Ray3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667509);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Ray3f_Ray3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667510);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Ray3d_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667511);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Ray_Ray3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3d>.NativeClassPtr, 100667512);
        }
    }

    /// <summary>
    /// Single-precision counterpart of Ray3d, with the same pattern of cached native pointers but
    /// fewer methods.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Ray3f
    {
        // Fi's: field info pointers
        private static readonly IntPtr NativeFieldInfoPtr_Origin;

        private static readonly IntPtr NativeFieldInfoPtr_Direction;

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PointAt_Public_Vector3f_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Project_Public_Single_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Ray3f_Ray_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Ray_Ray3f_0;

        // Fields
        [field: FieldOffset(0)]
        public Vector3f Origin;

        /// <summary>
        /// Direction begins at byte 12, directly after Origin, which is the single-precision
        /// counterpart of Ray3d's offset 24.
        /// </summary>
        [field: FieldOffset(12)]
        public Vector3f Direction;

        /// <summary>
        /// Follows the same order as Ray3d's static constructor: class pointer first, then native
        /// initialization, then field and method lookups.
        /// </summary>
        static Ray3f()
        {
            Il2CppClassPointerStore<Ray3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Ray3f");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ray3f>.NativeClassPtr);
            NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ray3f>.NativeClassPtr, "Origin");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ray3f>.NativeClassPtr, "Direction");
            NativeMethodInfoPtr__ctor_Public_Void_Vector3f_Vector3f_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3f>.NativeClassPtr, 100667513);
            NativeMethodInfoPtr_PointAt_Public_Vector3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3f>.NativeClassPtr, 100667514);
            NativeMethodInfoPtr_Project_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3f>.NativeClassPtr, 100667515);
            NativeMethodInfoPtr_DistanceSquared_Public_Single_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3f>.NativeClassPtr, 100667516);
            // Unlike Ray3d, both conversions with Ray here are implicit, and this struct registers
            // no conversion to or from Ray3d.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Ray3f_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3f>.NativeClassPtr, 100667517);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Ray_Ray3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ray3f>.NativeClassPtr, 100667518);
        }
    }
}
