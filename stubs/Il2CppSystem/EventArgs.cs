// Stand-in for the game's mscorlib System.EventArgs (Il2CppSystem.EventArgs): a wrapper on the
// runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class EventArgs : Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
