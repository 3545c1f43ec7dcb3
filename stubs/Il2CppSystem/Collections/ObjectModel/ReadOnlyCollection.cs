// Stand-in for the game's mscorlib System.Collections.ObjectModel.ReadOnlyCollection<T>
// (Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T>): a wrapper on the runtime stand-in, its
// class the generic ReadOnlyCollection`1 closed over T; returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1"), new IntPtr[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer)
        {
        }
    }
}
