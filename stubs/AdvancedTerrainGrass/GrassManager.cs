// Stand-in for the Advanced Terrain Grass asset's AdvancedTerrainGrass.GrassManager (draws the terrain's
// grass): a behaviour wrapper on the runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace AdvancedTerrainGrass
{
    public class GrassManager : UnityEngine.MonoBehaviour
    {
        static GrassManager()
        {
            Il2CppClassPointerStore<GrassManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AdvancedTerrainGrass", "GrassManager");
        }

        public GrassManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
