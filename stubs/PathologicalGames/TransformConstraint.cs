// Stand-in for Path-o-logical Games' Constraints PathologicalGames.TransformConstraint: a behaviour
// wrapper on the runtime stand-in, held by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace PathologicalGames
{
    public class TransformConstraint : UnityEngine.MonoBehaviour
    {
        static TransformConstraint()
        {
            Il2CppClassPointerStore<TransformConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PathologicalGames", "TransformConstraint");
        }

        public TransformConstraint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
