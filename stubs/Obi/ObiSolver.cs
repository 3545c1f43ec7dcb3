// Stand-in for Obi.ObiSolver (the Obi particle physics package): the solver component that simulates a set of particle actors, a MonoBehaviour
// wrapper on the runtime stand-in held in the game's fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Obi
{
    public class ObiSolver : UnityEngine.MonoBehaviour
    {
        static ObiSolver()
        {
            Il2CppClassPointerStore<ObiSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiSolver");
        }

        public ObiSolver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
