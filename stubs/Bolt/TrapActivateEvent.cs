// Stand-in for the Photon Bolt event TrapActivateEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class TrapActivateEvent : Il2CppSystem.Object
{
    static TrapActivateEvent()
    {
        Il2CppClassPointerStore<TrapActivateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TrapActivateEvent");
    }

    public TrapActivateEvent(IntPtr pointer) : base(pointer)
    {
    }
}
