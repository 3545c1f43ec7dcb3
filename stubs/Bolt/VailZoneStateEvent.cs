// Stand-in for the Photon Bolt event VailZoneStateEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class VailZoneStateEvent : Il2CppSystem.Object
{
    static VailZoneStateEvent()
    {
        Il2CppClassPointerStore<VailZoneStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailZoneStateEvent");
    }

    public VailZoneStateEvent(IntPtr pointer) : base(pointer)
    {
    }
}
