/*
 * Mirrors the native g3 Plane3d value type from geometry3Sharp.dll as a managed struct with a
 * matching byte layout: a normal vector followed by a double constant. Its static constructor
 * locates and initializes the native class, then caches field handles looked up by name and method
 * handles looked up by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace g3
{
    /// <summary>
    /// Explicit layout keeps the managed fields at the same byte positions as the native struct, so
    /// raw copies between them land in the right fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Plane3d
    {
        private static readonly IntPtr NativeFieldInfoPtr_Normal;
        
        private static readonly IntPtr NativeFieldInfoPtr_Constant;
        
        /// <summary>
        /// The three constructor handles differ only in their parameter lists, which is why each is
        /// resolved by token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Vector3d_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DistanceTo_Public_Double_Vector3d_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WhichSide_Public_Int32_Vector3d_0;
        
        /// <summary>
        /// Normal takes the first 24 bytes, which is room for three 8-byte doubles.
        /// </summary>
        [FieldOffset(0)]
        public Vector3d Normal;
        
        /// <summary>
        /// Constant starts at byte 24, right after Normal, and as an 8-byte double it ends the
        /// struct at byte 31.
        /// </summary>
        [FieldOffset(24)]
        public double Constant;
        
        /// <summary>
        /// Follows the same order as Matrix3f: class pointer first, then native class
        /// initialization, then the field and method lookups that depend on that pointer.
        /// </summary>
        static Plane3d()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Plane3d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Plane3d");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plane3d>.NativeClassPtr);
            Plane3d.NativeFieldInfoPtr_Normal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plane3d>.NativeClassPtr, "Normal");
            Plane3d.NativeFieldInfoPtr_Constant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plane3d>.NativeClassPtr, "Constant");
            // The tokens from here down rise by one per method handle, in the same order the
            // handle fields are declared.
            Plane3d.NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plane3d>.NativeClassPtr, 100667346);
            Plane3d.NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plane3d>.NativeClassPtr, 100667347);
            Plane3d.NativeMethodInfoPtr__ctor_Public_Void_Vector3d_Vector3d_Vector3d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plane3d>.NativeClassPtr, 100667348);
            Plane3d.NativeMethodInfoPtr_DistanceTo_Public_Double_Vector3d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plane3d>.NativeClassPtr, 100667349);
            Plane3d.NativeMethodInfoPtr_WhichSide_Public_Int32_Vector3d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plane3d>.NativeClassPtr, 100667350);
        }
    }
}
