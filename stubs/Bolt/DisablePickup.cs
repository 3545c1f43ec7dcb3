// Stand-in for the Photon Bolt event DisablePickup that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class DisablePickup : Il2CppSystem.Object
{
    static DisablePickup()
    {
        Il2CppClassPointerStore<DisablePickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DisablePickup");
    }

    public DisablePickup(IntPtr pointer) : base(pointer)
    {
    }
}
