// Stand-in for the Photon Bolt event FireStokeEvent that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class FireStokeEvent : Il2CppSystem.Object
{
    static FireStokeEvent()
    {
        Il2CppClassPointerStore<FireStokeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FireStokeEvent");
    }

    public FireStokeEvent(IntPtr pointer) : base(pointer)
    {
    }
}
