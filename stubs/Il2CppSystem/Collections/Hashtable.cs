// Stand-in for the game's mscorlib System.Collections.Hashtable (Il2CppSystem.Collections.Hashtable): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class Hashtable : Il2CppSystem.Object
    {
        static Hashtable()
        {
            Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable");
        }

        public Hashtable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
