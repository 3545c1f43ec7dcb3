// Stand-in for the game's System.IO.FileSystemEventHandler (Il2CppSystem.IO.FileSystemEventHandler):
// a delegate wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public sealed class FileSystemEventHandler : MulticastDelegate
    {
        static FileSystemEventHandler()
        {
            Il2CppClassPointerStore<FileSystemEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO", "FileSystemEventHandler");
        }

        public FileSystemEventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
