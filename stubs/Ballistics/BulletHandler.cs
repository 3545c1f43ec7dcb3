// Stand-in for the Bullet Ballistics asset's Ballistics.BulletHandler (moves fired bullets) and its nested
// TrajectoryData (a simulated flight path): wrappers on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

namespace Ballistics
{
    public class BulletHandler : UnityEngine.MonoBehaviour
    {
        static BulletHandler()
        {
            Il2CppClassPointerStore<BulletHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Ballistics", "BulletHandler");
        }

        public BulletHandler(IntPtr pointer) : base(pointer)
        {
        }

        public class TrajectoryData : Il2CppSystem.Object
        {
            static TrajectoryData()
            {
                Il2CppClassPointerStore<TrajectoryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletHandler>.NativeClassPtr, "TrajectoryData");
            }

            public TrajectoryData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
