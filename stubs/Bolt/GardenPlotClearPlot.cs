// Stand-in for the Photon Bolt event GardenPlotClearPlot that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class GardenPlotClearPlot : Il2CppSystem.Object
{
    static GardenPlotClearPlot()
    {
        Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotClearPlot");
    }

    public GardenPlotClearPlot(IntPtr pointer) : base(pointer)
    {
    }
}
