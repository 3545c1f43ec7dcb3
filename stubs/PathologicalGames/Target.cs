// Stand-in for Path-o-logical Games' TargetPRO PathologicalGames.Target (a struct describing a detected
// target): a boxed value-type wrapper on the runtime stand-in, as Il2CppInterop emits non-blittable structs (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace PathologicalGames
{
    public class Target : Il2CppSystem.ValueType
    {
        static Target()
        {
            Il2CppClassPointerStore<Target>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PathologicalGames", "Target");
        }

        public Target(IntPtr pointer) : base(pointer)
        {
        }
    }
}
