// Stand-in for the game's mscorlib System.MulticastDelegate (Il2CppSystem.MulticastDelegate): the base of
// the game's delegate wrappers, on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
