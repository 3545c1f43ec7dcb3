// Stand-in for the game's mscorlib System.Collections.Generic.IReadOnlyList<T> (Il2CppSystem.Collections
// .Generic.IReadOnlyList<T>): an interface wrapper on the runtime stand-in (Il2CppInterop emits interfaces
// as classes), its class the generic IReadOnlyList`1 closed over T.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IReadOnlyList<T> : Il2CppSystem.Object
    {
        static IReadOnlyList()
        {
            Il2CppClassPointerStore<IReadOnlyList<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IReadOnlyList`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
