// Stand-in for the game's mscorlib System.IO.TextWriter (Il2CppSystem.IO.TextWriter): a wrapper on the runtime stand-in, passed to
// and returned by the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class TextWriter : Il2CppSystem.Object
    {
        static TextWriter()
        {
            Il2CppClassPointerStore<TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextWriter");
        }

        public TextWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
