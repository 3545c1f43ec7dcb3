// Stand-in for the game's System.IO.Compression.ZipArchive (Il2CppSystem.IO.Compression.ZipArchive): a
// wrapper on the runtime stand-in, passed to the wrappers (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO.Compression
{
    public class ZipArchive : Il2CppSystem.Object
    {
        static ZipArchive()
        {
            Il2CppClassPointerStore<ZipArchive>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "ZipArchive");
        }

        public ZipArchive(IntPtr pointer) : base(pointer)
        {
        }
    }
}
