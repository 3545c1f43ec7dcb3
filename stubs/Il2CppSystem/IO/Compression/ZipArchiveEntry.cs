// Stand-in for the game's System.IO.Compression.ZipArchiveEntry (Il2CppSystem.IO.Compression.ZipArchiveEntry):
// a wrapper on the runtime stand-in, held and passed by 039's WrappedStream (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO.Compression
{
    public class ZipArchiveEntry : Il2CppSystem.Object
    {
        static ZipArchiveEntry()
        {
            Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "ZipArchiveEntry");
        }

        public ZipArchiveEntry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
