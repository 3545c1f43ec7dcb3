// Stand-in for the Photon Bolt event DeathMarkerRequest that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class DeathMarkerRequest : Il2CppSystem.Object
{
    static DeathMarkerRequest()
    {
        Il2CppClassPointerStore<DeathMarkerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DeathMarkerRequest");
    }

    public DeathMarkerRequest(IntPtr pointer) : base(pointer)
    {
    }
}
