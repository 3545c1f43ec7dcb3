// Stand-in for the game's System.IO.FileSystemEventArgs (Il2CppSystem.IO.FileSystemEventArgs): a
// wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class FileSystemEventArgs : EventArgs
    {
        static FileSystemEventArgs()
        {
            Il2CppClassPointerStore<FileSystemEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO", "FileSystemEventArgs");
        }

        public FileSystemEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
