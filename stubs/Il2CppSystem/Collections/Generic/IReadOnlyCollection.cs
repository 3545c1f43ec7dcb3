// Stand-in for the game's mscorlib System.Collections.Generic.IReadOnlyCollection<T> (Il2CppSystem.Collections
// .Generic.IReadOnlyCollection<T>): an interface wrapper on the runtime stand-in (Il2CppInterop emits interfaces
// as classes), its class the generic IReadOnlyCollection`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static IReadOnlyCollection()
        {
            Il2CppClassPointerStore<IReadOnlyCollection<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyCollection`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IReadOnlyCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
