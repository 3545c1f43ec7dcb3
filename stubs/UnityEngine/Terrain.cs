// Stand-in for the engine's UnityEngine.Terrain (TerrainModule): a behaviour wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Terrain : Behaviour
    {
        static Terrain()
        {
            Il2CppClassPointerStore<Terrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "Terrain");
        }

        public Terrain(IntPtr pointer) : base(pointer)
        {
        }
    }
}
