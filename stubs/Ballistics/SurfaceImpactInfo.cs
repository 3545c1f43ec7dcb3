// Stand-in for the Bullet Ballistics asset's Ballistics.SurfaceImpactInfo (the surface a bullet hit): a boxed
// value-type wrapper on the runtime stand-in, as Il2CppInterop emits non-blittable structs; the wrappers pass
// it by its unboxed data (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Ballistics
{
    public class SurfaceImpactInfo : Il2CppSystem.ValueType
    {
        static SurfaceImpactInfo()
        {
            Il2CppClassPointerStore<SurfaceImpactInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ballistics", "SurfaceImpactInfo");
        }

        public SurfaceImpactInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
