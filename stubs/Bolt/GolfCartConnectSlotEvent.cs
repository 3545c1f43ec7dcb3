// Stand-in for the Photon Bolt event GolfCartConnectSlotEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class GolfCartConnectSlotEvent : Il2CppSystem.Object
{
    static GolfCartConnectSlotEvent()
    {
        Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GolfCartConnectSlotEvent");
    }

    public GolfCartConnectSlotEvent(IntPtr pointer) : base(pointer)
    {
    }
}
