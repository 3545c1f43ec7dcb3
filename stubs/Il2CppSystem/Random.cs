// Stand-in for the game's mscorlib System.Random (Il2CppSystem.Random): a wrapper on the runtime
// stand-in, held in fields by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Random : Il2CppSystem.Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer)
        {
        }

        public Random() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random>.NativeClassPtr))
        {
        }
    }
}
