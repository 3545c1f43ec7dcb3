using System;
using Il2CppInterop.Common.Attributes;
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
    public abstract class Interpolation : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_InterpolateZ_Public_Static_Void_Point_ITriangle_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1207050, XrefRangeEnd = 1207057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InterpolateZ(global::TriangleNet.Geometry.Point p, global::TriangleNet.Geometry.ITriangle triangle)
        {
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            Il2CppObjectBase obj = p;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *ptr2 = intPtr;
            Il2CppObjectBase obj2 = triangle;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj2);
            ptr2[1] = intPtr;
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterpolateZ_Public_Static_Void_Point_ITriangle_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Interpolation()
        {
            Il2CppClassPointerStore<Interpolation>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Tools", "Interpolation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interpolation>.NativeClassPtr);
            NativeMethodInfoPtr_InterpolateZ_Public_Static_Void_Point_ITriangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interpolation>.NativeClassPtr, 100663774);
        }

        public Interpolation(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
