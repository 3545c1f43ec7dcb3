// Stand-in for the game's mscorlib System.Array (Il2CppSystem.Array): a wrapper on the runtime
// stand-in, named by the wrappers' using aliases (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Array : Il2CppSystem.Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
        }

        public Array(IntPtr pointer) : base(pointer)
        {
        }
    }
}
