// Stand-in for PathCreation.Examples.PathFollower (the Path Creator spline asset's follower): a MonoBehaviour wrapper on the runtime stand-in, held in fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace PathCreation.Examples
{
    public class PathFollower : UnityEngine.MonoBehaviour
    {
        static PathFollower()
        {
            Il2CppClassPointerStore<PathFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("PathCreator.dll", "PathCreation.Examples", "PathFollower");
        }

        public PathFollower(IntPtr pointer) : base(pointer)
        {
        }
    }
}
