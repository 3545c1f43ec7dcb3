// Stand-in for the Photon Bolt event BreakableGroupEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class BreakableGroupEvent : Il2CppSystem.Object
{
    static BreakableGroupEvent()
    {
        Il2CppClassPointerStore<BreakableGroupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BreakableGroupEvent");
    }

    public BreakableGroupEvent(IntPtr pointer) : base(pointer)
    {
    }
}
