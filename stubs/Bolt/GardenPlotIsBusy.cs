// Stand-in for the Photon Bolt event GardenPlotIsBusy that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class GardenPlotIsBusy : Il2CppSystem.Object
{
    static GardenPlotIsBusy()
    {
        Il2CppClassPointerStore<GardenPlotIsBusy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotIsBusy");
    }

    public GardenPlotIsBusy(IntPtr pointer) : base(pointer)
    {
    }
}
