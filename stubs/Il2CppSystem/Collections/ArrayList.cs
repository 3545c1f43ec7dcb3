// Stand-in for the game's mscorlib System.Collections.ArrayList (Il2CppSystem.Collections.ArrayList): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class ArrayList : Il2CppSystem.Object
    {
        static ArrayList()
        {
            Il2CppClassPointerStore<ArrayList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ArrayList");
        }

        public ArrayList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
