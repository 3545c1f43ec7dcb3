// Stand-in for the game's mscorlib System.Collections.Generic.ICollection<T> (Il2CppSystem.Collections.Generic.ICollection<T>): an interface wrapper on the runtime stand-in (Il2CppInterop emits interfaces as classes), its class the generic ICollection`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Il2CppSystem.Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public ICollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
