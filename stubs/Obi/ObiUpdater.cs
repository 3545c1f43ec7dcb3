// Stand-in for Obi.ObiUpdater (the Obi particle physics package): the component that steps one or more solvers each frame, a MonoBehaviour
// wrapper on the runtime stand-in held in the game's fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Obi
{
    public class ObiUpdater : UnityEngine.MonoBehaviour
    {
        static ObiUpdater()
        {
            Il2CppClassPointerStore<ObiUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiUpdater");
        }

        public ObiUpdater(IntPtr pointer) : base(pointer)
        {
        }
    }
}
