// Stand-in for RootMotion.FinalIK.BipedIK (the Final IK package): an IK component, a MonoBehaviour
// wrapper on the runtime stand-in held in the game's fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    public class BipedIK : UnityEngine.MonoBehaviour
    {
        static BipedIK()
        {
            Il2CppClassPointerStore<BipedIK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "BipedIK");
        }

        public BipedIK(IntPtr pointer) : base(pointer)
        {
        }
    }
}
