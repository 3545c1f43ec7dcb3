// Stand-in for the Photon Bolt event GolfCartImpactEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class GolfCartImpactEvent : Il2CppSystem.Object
{
    static GolfCartImpactEvent()
    {
        Il2CppClassPointerStore<GolfCartImpactEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GolfCartImpactEvent");
    }

    public GolfCartImpactEvent(IntPtr pointer) : base(pointer)
    {
    }
}
