// Stand-in for Photon Bolt's Bolt.Event (the base of the events Bolt generates): a wrapper on the
// runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    public class Event : Il2CppSystem.Object
    {
        static Event()
        {
            Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "Event");
        }

        public Event(IntPtr pointer) : base(pointer)
        {
        }
    }
}
