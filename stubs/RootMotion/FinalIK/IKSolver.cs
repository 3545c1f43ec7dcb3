// Stand-in for RootMotion.FinalIK.IKSolver (the Final IK package): the base of the IK solvers, a
// wrapper on the runtime stand-in held in the game's IK operation fields (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace RootMotion.FinalIK
{
    public class IKSolver : Il2CppSystem.Object
    {
        static IKSolver()
        {
            Il2CppClassPointerStore<IKSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "RootMotion.FinalIK", "IKSolver");
        }

        public IKSolver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
