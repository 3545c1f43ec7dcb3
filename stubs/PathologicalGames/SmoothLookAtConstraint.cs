// Stand-in for Path-o-logical Games' Constraints PathologicalGames.SmoothLookAtConstraint: a behaviour
// wrapper on the runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace PathologicalGames
{
    public class SmoothLookAtConstraint : UnityEngine.MonoBehaviour
    {
        static SmoothLookAtConstraint()
        {
            Il2CppClassPointerStore<SmoothLookAtConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PathologicalGames", "SmoothLookAtConstraint");
        }

        public SmoothLookAtConstraint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
