// Stand-in for the game's mscorlib System.Collections.IEnumerator (Il2CppSystem.Collections.IEnumerator):
// an interface wrapper on the runtime stand-in, as Il2CppInterop emits interfaces (a class; no members
// are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppSystem.Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
