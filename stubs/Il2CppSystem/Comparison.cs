// Stand-in for the game's mscorlib System.Comparison<T> (Il2CppSystem.Comparison<T>): a delegate wrapper on the runtime stand-in, its class the generic Comparison`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Comparison<T> : Il2CppSystem.MulticastDelegate
    {
        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Comparison`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Comparison(IntPtr pointer) : base(pointer)
        {
        }
    }
}
