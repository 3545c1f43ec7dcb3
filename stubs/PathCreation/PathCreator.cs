// Stand-in for PathCreation.PathCreator (the Path Creator spline asset): a MonoBehaviour wrapper on
// the runtime stand-in, held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace PathCreation
{
    public class PathCreator : UnityEngine.MonoBehaviour
    {
        static PathCreator()
        {
            Il2CppClassPointerStore<PathCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("PathCreator.dll", "PathCreation", "PathCreator");
        }

        public PathCreator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
