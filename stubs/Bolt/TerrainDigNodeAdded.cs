// Stand-in for the Photon Bolt event TerrainDigNodeAdded that Bolt generates from the game's event definitions
// (global namespace): a wrapper on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

public class TerrainDigNodeAdded : Il2CppSystem.Object
{
    static TerrainDigNodeAdded()
    {
        Il2CppClassPointerStore<TerrainDigNodeAdded>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TerrainDigNodeAdded");
    }

    public TerrainDigNodeAdded(IntPtr pointer) : base(pointer)
    {
    }
}
