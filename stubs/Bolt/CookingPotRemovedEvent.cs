// Stand-in for the Photon Bolt event CookingPotRemovedEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class CookingPotRemovedEvent : Il2CppSystem.Object
{
    static CookingPotRemovedEvent()
    {
        Il2CppClassPointerStore<CookingPotRemovedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingPotRemovedEvent");
    }

    public CookingPotRemovedEvent(IntPtr pointer) : base(pointer)
    {
    }
}
