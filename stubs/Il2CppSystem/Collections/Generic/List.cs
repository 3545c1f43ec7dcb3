// Stand-in for the game's mscorlib System.Collections.Generic.List<T> (Il2CppSystem.Collections.Generic
// .List<T>): a wrapper on the runtime stand-in, its class the generic List`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }
    }
}
