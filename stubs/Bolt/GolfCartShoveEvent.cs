// Stand-in for the Photon Bolt event GolfCartShoveEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class GolfCartShoveEvent : Il2CppSystem.Object
{
    static GolfCartShoveEvent()
    {
        Il2CppClassPointerStore<GolfCartShoveEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GolfCartShoveEvent");
    }

    public GolfCartShoveEvent(IntPtr pointer) : base(pointer)
    {
    }
}
