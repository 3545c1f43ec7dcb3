using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
#if ENABLE_IL2CPP
using Il2CppInterop.Runtime.Injection;
#endif
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace TriangleNet.Tools
{
    public abstract class IntersectionHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_IntersectSegments_Public_Static_Void_Point_Point_Point_Point_byref_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_LiangBarsky_Public_Static_Boolean_Rectangle_Point_Point_byref_Point_byref_Point_0;

        private static readonly IntPtr NativeMethodInfoPtr_BoxRayIntersection_Public_Static_Boolean_Rectangle_Point_Point_byref_Point_0;

        static IntersectionHelper()
        {
            Il2CppClassPointerStore<IntersectionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Tools", "IntersectionHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntersectionHelper>.NativeClassPtr);
            NativeMethodInfoPtr_IntersectSegments_Public_Static_Void_Point_Point_Point_Point_byref_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntersectionHelper>.NativeClassPtr, 100663775);
            NativeMethodInfoPtr_LiangBarsky_Public_Static_Boolean_Rectangle_Point_Point_byref_Point_byref_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntersectionHelper>.NativeClassPtr, 100663776);
            NativeMethodInfoPtr_BoxRayIntersection_Public_Static_Boolean_Rectangle_Point_Point_byref_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntersectionHelper>.NativeClassPtr, 100663777);
        }

        public IntersectionHelper(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
