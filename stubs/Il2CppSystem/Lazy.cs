// Stand-in for the game's mscorlib System.Lazy<T> (Il2CppSystem.Lazy<T>): a wrapper on the runtime
// stand-in, its class the generic Lazy`1 closed over T, read from and written to static fields (no
// members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Lazy<T> : Il2CppSystem.Object
    {
        static Lazy()
        {
            Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Lazy`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public Lazy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
