// Stand-in for the Bullet Ballistics asset's Ballistics.ImpactInfo (what a bullet hit): a boxed value-type
// wrapper on the runtime stand-in, as Il2CppInterop emits non-blittable structs; the wrappers pass it by its
// unboxed data (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Ballistics
{
    public class ImpactInfo : Il2CppSystem.ValueType
    {
        static ImpactInfo()
        {
            Il2CppClassPointerStore<ImpactInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ballistics", "ImpactInfo");
        }

        public ImpactInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
