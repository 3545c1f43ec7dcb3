// Stand-in for the game's mscorlib System.IO.Stream (Il2CppSystem.IO.Stream): a wrapper on the runtime
// stand-in, passed to the wrappers; the virtual members derived wrappers override return defaults.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class Stream : Il2CppSystem.Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer)
        {
        }

        // The virtual members derived wrappers override (039's WrappedStream); the engine's own
        // stream is not rebuilt, so the base returns defaults.
        public virtual bool CanRead => false;

        public virtual bool CanSeek => false;

        public virtual bool CanWrite => false;

        public virtual long Length => 0L;

        public virtual long Position { get => 0L; set { } }

        public virtual void Flush()
        {
        }
    }
}
