// Stand-in for the game's mscorlib System.Collections.Generic.IList<T> (Il2CppSystem.Collections.Generic.IList<T>): an interface wrapper on the runtime stand-in (Il2CppInterop emits interfaces as classes), its class the generic IList`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Il2CppSystem.Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IList`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
