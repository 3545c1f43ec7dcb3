// Stand-in for the Photon Bolt event CookingBeginCookingEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class CookingBeginCookingEvent : Il2CppSystem.Object
{
    static CookingBeginCookingEvent()
    {
        Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingBeginCookingEvent");
    }

    public CookingBeginCookingEvent(IntPtr pointer) : base(pointer)
    {
    }
}
