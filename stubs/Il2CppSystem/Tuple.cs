// Stand-in for the game's mscorlib System.Tuple<T1, T2>, Tuple<T1, T2, T3> and Tuple<T1, T2, T3, T4>
// (Il2CppSystem.Tuple): wrappers on the runtime stand-in, each its class the generic Tuple`N closed over
// its arguments, passed to and returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Tuple<T1, T2> : Il2CppSystem.Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`2"), new IntPtr[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
        }

        public Tuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2, T3> : Il2CppSystem.Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`3"), new IntPtr[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr });
        }

        public Tuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Tuple<T1, T2, T3, T4> : Il2CppSystem.Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2, T3, T4>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`4"), new IntPtr[] { Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr });
        }

        public Tuple(IntPtr pointer) : base(pointer)
        {
        }
    }
}
