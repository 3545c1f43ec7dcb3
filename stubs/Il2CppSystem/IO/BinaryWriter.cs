// Stand-in for the game's mscorlib System.IO.BinaryWriter (Il2CppSystem.IO.BinaryWriter): a wrapper on the runtime stand-in, passed to
// and returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class BinaryWriter : Il2CppSystem.Object
    {
        static BinaryWriter()
        {
            Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryWriter");
        }

        public BinaryWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
