// Stand-in for the engine's UnityEngine.Random (CoreModule), the engine's random number source: a
// wrapper on the runtime stand-in, named by alias in the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Random : Il2CppSystem.Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Random");
        }

        public Random(IntPtr pointer) : base(pointer)
        {
        }
    }
}
