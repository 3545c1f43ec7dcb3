// Stand-in for the Photon Bolt event RainCatcherRemoveWater that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class RainCatcherRemoveWater : Il2CppSystem.Object
{
    static RainCatcherRemoveWater()
    {
        Il2CppClassPointerStore<RainCatcherRemoveWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RainCatcherRemoveWater");
    }

    public RainCatcherRemoveWater(IntPtr pointer) : base(pointer)
    {
    }
}
