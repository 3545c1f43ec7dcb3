// Stand-in for RootMotion.FinalIK.LookAtIK (the Final IK package): an IK component, a MonoBehaviour
// wrapper on the runtime stand-in held in the game's fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    public class LookAtIK : UnityEngine.MonoBehaviour
    {
        static LookAtIK()
        {
            Il2CppClassPointerStore<LookAtIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "LookAtIK");
        }

        public LookAtIK(IntPtr pointer) : base(pointer)
        {
        }
    }
}
