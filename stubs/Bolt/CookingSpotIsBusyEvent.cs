// Stand-in for the Photon Bolt event CookingSpotIsBusyEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class CookingSpotIsBusyEvent : Il2CppSystem.Object
{
    static CookingSpotIsBusyEvent()
    {
        Il2CppClassPointerStore<CookingSpotIsBusyEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingSpotIsBusyEvent");
    }

    public CookingSpotIsBusyEvent(IntPtr pointer) : base(pointer)
    {
    }
}
