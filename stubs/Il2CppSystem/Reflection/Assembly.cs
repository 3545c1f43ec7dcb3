// Stand-in for the game's mscorlib System.Reflection.Assembly (Il2CppSystem.Reflection.Assembly): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Il2CppSystem.Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer) : base(pointer)
        {
        }
    }
}
