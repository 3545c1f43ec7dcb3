// Stand-in for the Photon Bolt event RainCatcherIsBusy that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class RainCatcherIsBusy : Il2CppSystem.Object
{
    static RainCatcherIsBusy()
    {
        Il2CppClassPointerStore<RainCatcherIsBusy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RainCatcherIsBusy");
    }

    public RainCatcherIsBusy(IntPtr pointer) : base(pointer)
    {
    }
}
