// Stand-in for RootMotion.FinalIK.LimbIK (the Final IK package): an IK component, a MonoBehaviour
// wrapper on the runtime stand-in held in the game's fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    public class LimbIK : UnityEngine.MonoBehaviour
    {
        static LimbIK()
        {
            Il2CppClassPointerStore<LimbIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "LimbIK");
        }

        public LimbIK(IntPtr pointer) : base(pointer)
        {
        }
    }
}
