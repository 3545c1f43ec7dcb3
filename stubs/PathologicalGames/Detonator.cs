// Stand-in for Path-o-logical Games' PathologicalGames.Detonator (grows a blast over time): a behaviour
// wrapper on the runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace PathologicalGames
{
    public class Detonator : UnityEngine.MonoBehaviour
    {
        static Detonator()
        {
            Il2CppClassPointerStore<Detonator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PathologicalGames", "Detonator");
        }

        public Detonator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
