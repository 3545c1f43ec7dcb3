// Stand-in for Path-o-logical Games' TargetPRO PathologicalGames.TargetTracker (finds targets in range): a
// behaviour wrapper on the runtime stand-in, passed to the wrappers' detection handlers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace PathologicalGames
{
    public class TargetTracker : UnityEngine.MonoBehaviour
    {
        static TargetTracker()
        {
            Il2CppClassPointerStore<TargetTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PathologicalGames", "TargetTracker");
        }

        public TargetTracker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
