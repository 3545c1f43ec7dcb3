// Stand-in for the game's mscorlib System.Predicate<T> (Il2CppSystem.Predicate<T>): a delegate wrapper on the runtime stand-in, its class the generic Predicate`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Predicate<T> : Il2CppSystem.MulticastDelegate
    {
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Predicate`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Predicate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
