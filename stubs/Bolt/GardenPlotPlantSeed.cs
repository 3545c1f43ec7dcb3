// Stand-in for the Photon Bolt event GardenPlotPlantSeed that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class GardenPlotPlantSeed : Il2CppSystem.Object
{
    static GardenPlotPlantSeed()
    {
        Il2CppClassPointerStore<GardenPlotPlantSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotPlantSeed");
    }

    public GardenPlotPlantSeed(IntPtr pointer) : base(pointer)
    {
    }
}
