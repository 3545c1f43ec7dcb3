// Stand-in for the game's mscorlib System.Collections.IEnumerable (Il2CppSystem.Collections.IEnumerable):
// an interface wrapper on the runtime stand-in, as Il2CppInterop emits interfaces (a class).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerable : Il2CppSystem.Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
        }

        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
