// Stand-in for the game's mscorlib System.Collections.BitArray (Il2CppSystem.Collections.BitArray): a wrapper on the runtime stand-in, passed to
// and returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class BitArray : Il2CppSystem.Object
    {
        static BitArray()
        {
            Il2CppClassPointerStore<BitArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "BitArray");
        }

        public BitArray(IntPtr pointer) : base(pointer)
        {
        }
    }
}
