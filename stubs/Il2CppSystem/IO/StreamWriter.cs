// Stand-in for the game's mscorlib System.IO.StreamWriter (Il2CppSystem.IO.StreamWriter): a wrapper
// on the runtime stand-in, held in a field (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class StreamWriter : TextWriter
    {
        static StreamWriter()
        {
            Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamWriter");
        }

        public StreamWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
