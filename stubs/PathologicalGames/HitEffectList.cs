// Stand-in for Path-o-logical Games' TargetPRO PathologicalGames.HitEffectList (the effects a hit applies):
// a wrapper on the runtime stand-in, passed to the wrappers' hit handlers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace PathologicalGames
{
    public class HitEffectList : Il2CppSystem.Object
    {
        static HitEffectList()
        {
            Il2CppClassPointerStore<HitEffectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PathologicalGames", "HitEffectList");
        }

        public HitEffectList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
