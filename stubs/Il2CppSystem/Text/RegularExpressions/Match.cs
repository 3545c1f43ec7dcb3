// Stand-in for the game's System.Text.RegularExpressions.Match (System.dll; Il2CppSystem.Text.RegularExpressions.Match): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Match : Il2CppSystem.Object
    {
        static Match()
        {
            Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Match");
        }

        public Match(IntPtr pointer) : base(pointer)
        {
        }
    }
}
